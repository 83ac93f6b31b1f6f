using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi
    {
        /// <summary>
        /// The default factory returns null for every response, which the request methods read as
        /// "no exception to throw". Each constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never used. Only the invoker is passed on.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the given base path.
            // Other settings, such as the session key, come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            
            
            // The client is built from the merged base path, so this must come after the merge.
            // Building it from the raw argument would ignore the merged value.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the blocking and the asynchronous calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(
            HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            HttpClientHandler handler
            )
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            // Values in the given configuration are combined with the global instance rather than
            // replacing it wholesale.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">Interface for accessing Api endpoints, HttpMessageInvoker and Configuration mapping</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(
            EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor
        )
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The strings passed here are property names of the accessor, not parameter names of
            // this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient, which Dispose later disposes.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory is used when set. Otherwise the default is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">A client for synchronous operations</param>
        /// <param name="asyncClient">A client for asynchronous operations</param>
        /// <param name="configuration">Configuration</param>
        /// <param name="exceptionFactory">A factory for creating custom exceptions</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not assigned here and stays null unless a caller sets it. Client and
            // AsynchronousClient may be two different objects.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so ExceptionFactory is never null straight
            // after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
        // Only ApiClient is disposed, and only when a constructor created it. The constructor that
        // takes ISynchronousClient and IAsynchronousClient leaves ApiClient null, so disposing
        // does not touch those clients.
        ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the Api Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Proxy for asynchronous invocation of the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Proxy for synchronous invocation of the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration is read, so the result may differ from the base path the
            // caller supplied.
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
                // Only one exception can be returned per response. A factory combined with +=
                // therefore makes every request method throw InvalidOperationException when it
                // reads this property, before any response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so it surfaces on the first API call after a
                    // multicast delegate is assigned, not at assignment time.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. When the factory is null, the request methods skip the check and
            // return every response as is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove a component from the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete(string cluster, string draft, string image, string component)
        {
             // Status code and headers are discarded. Failures reach the caller only as exceptions
             // from the checks or the factory.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfo(cluster, draft, image, component);
        }

        /// <summary>
        /// Remove a component from the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfo(string cluster, string draft, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because these requests carry no body.
            string[] _contentTypes = new string[] {
            };
            // Whether a Content-Type header is sent depends on what SelectHeaderContentType
            // returns for an empty list. The null check lets the header be left out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The only accepted type is JSON, so the response body is read as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a {placeholder} in the path template below, or that segment is
            // not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // The session header is added only when a non-empty key is configured. Without it the
            // request goes out unauthenticated rather than failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. The header value is whatever
                // GetApiKeyWithPrefix returns now, including any prefix.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell the calls apart. It must stay in
                // step with the method name.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns null, the response is returned even for an error status, so
            // callers of the WithHttpInfo form must check it themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Remove a component from the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on the task does not deadlock on that context.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfoAsync(cluster, draft, image, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a component from the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete");

            // The asynchronous form builds the request the same way as the blocking form. A change
            // to one must be made to both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // The session key is read when the request is built, so a key changed on the
            // configuration applies to the next call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The blocking operation name is passed here as well, so the factory cannot tell
                // the two forms apart.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return detailed information about a component in the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet(string cluster, string draft, string image, string component)
        {
            // Status code and headers are discarded. Only the deserialized body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(cluster, draft, image, component);
            // Data is whatever the client deserialized. Nothing here checks it for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return detailed information about a component in the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string draft, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets an error response through, and the caller then
            // receives its Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return detailed information about a component in the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only Data is returned. Use the WithHttpInfo form when the status code matters.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(cluster, draft, image, component, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return detailed information about a component in the removed components set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return info about the removed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList(string cluster, string draft, string image)
        {
            // The result maps component identifiers to their info, as the service returns them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return info about the removed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            // The list call has no component segment, so it adds only three path parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The component placeholder is absent from this path, so only cluster, draft and image
            // are filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return info about the removed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
             // Data is returned as the dictionary the client produced. An empty set depends on the
             // response body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return info about the removed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Mark the component as removed
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet(string cluster, string draft, string image, string component)
        {
             // The PUT carries no body. The path alone identifies the component to mark as
             // removed.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfo(cluster, draft, image, component);
        }

        /// <summary>
        /// Mark the component as removed
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfo(string cluster, string draft, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // No body is set on the request options, which matches the empty content type list.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The component identifier goes into the path, not into a body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Mark the component as removed
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is dropped. Errors surface only as exceptions.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfoAsync(cluster, draft, image, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mark the component as removed
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster that contains this software drafts draft.  The parameter must be an identifier for the resource type: com.evteto.vcenter.Cluster.</param>
        /// <param name="draft">Identifier of the draft that contains this software add on draft.  The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.DraftStatus.Draft.</param>
        /// <param name="image">The alternative image identifier</param>
        /// <param name="component">The component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString through an unmanaged BSTR copy.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is an unmanaged copy of the secret that must be zeroed and freed.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The returned managed string is an ordinary string and is not cleared afterwards.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
                // This runs in finally, so the unmanaged copy is zeroed even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
