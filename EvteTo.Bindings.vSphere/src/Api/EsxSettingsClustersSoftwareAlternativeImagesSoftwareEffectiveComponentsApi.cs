namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi : System.IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so a request never throws from the
        /// factory check; every constructor replaces it with an explicit or default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler. (Unused)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">A base path to override configuration object base path</param>
        /// <param name="handler">An instance of HttpClientHandler. (Unused)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The global configuration is merged with one that sets only BasePath, so a null
            // basePath leaves the global base path in effect, and every other setting, the session
            // key included, comes from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built on the merged base path, so later changes to
            // GlobalConfiguration do not reach an existing ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls, and because it is stored
            // in ApiClient, Dispose releases it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler. (Unused)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Values in the given configuration take precedence over the global instance when
            // merged, while the global instance still fills in anything the argument leaves unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An API Accessor.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // Both accessor members are checked up front, so a partly filled accessor fails at
            // construction rather than on the first request.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A null factory on the accessor falls back to the default factory rather than to the
            // field initializer that never throws.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // This constructor stores the given clients and never sets ApiClient, so Dispose does
            // nothing here and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here; the supplied clients keep whatever base path
            // they were built with, so GetBasePath can report a value they do not use.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null does not turn exception mapping off; it restores the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is released; the HttpMessageInvoker passed
            // to a constructor is left to the caller, as far as this class can tell.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the merged base path, which can differ from the one the supplied clients use
            // when they were passed in directly.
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
                // A multicast delegate would run every handler but return only the last result, so
                // an exception from an earlier handler would be lost; the getter refuses such a
                // delegate instead of choosing one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including a multicast one or null; the check happens
            // only on reads, so a multicast value fails on the next request rather than at
            // assignment.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Returns effective components based on the specified components. The &lt;&lt;TypeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; , &lt;&lt;propertyVibSoftwareSpec_baseImagePolicy&gt;&gt;propertyVibSoftwareSpec_baseImagePolicy} or &lt;&lt;propertyVibSoftwareSpec_vendorAddOnPolicy&gt;&gt;propertyVibSoftwareSpec_vendorAddOnPolicy} will also be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <returns>Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList(string cluster, string image)
        {
            // Data is returned without checking the status code, so with a factory that returns
            // null for a failed response this method can hand back null or a partial result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns effective components based on the specified components. The&lt;&lt;TypeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; , &lt;&lt;propertyVibSoftwareSpec_baseImagePolicy&gt;&gt;propertyVibSoftwareSpec_baseImagePolicy} or &lt;&lt;propertyVibSoftwareSpec_vendorAddOnPolicy&gt;&gt;propertyVibSoftwareSpec_vendorAddOnPolicy} will also be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList");

            // A new options object is made per call, so header and path values never carry over
            // between requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because the GET sends no body, so the Content-Type header below
            // is added only if SelectHeaderContentType returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // The header is skipped when the selector returns null, which keeps a body-less
            // request free of a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, which matches the dictionary type the response is read into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {cluster} and {image} placeholders in the request path
            // exactly, or those segments are not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the check and once for the value; a null or
                // empty key sends no session header, and the request goes out unauthenticated
                // rather than failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/effective-components", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, so a combined delegate throws
            // InvalidOperationException here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response, status included, and decides whether it is a
                // failure; when it returns null the response is handed back unchanged, so callers
                // get non-success responses too.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList", localVarResponse);
                // A non-null exception is thrown as is, so the caller sees whatever type the
                // factory builds rather than ApiException.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective components based on the specified components. The&lt;&lt;TypeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; , &lt;&lt;propertyVibSoftwareSpec_baseImagePolicy&gt;&gt;propertyVibSoftwareSpec_baseImagePolicy} or &lt;&lt;propertyVibSoftwareSpec_vendorAddOnPolicy&gt;&gt;propertyVibSoftwareSpec_vendorAddOnPolicy} will also be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            // As with the blocking call, Data is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns effective components based on the specified components. The&lt;&lt;TypeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; , &lt;&lt;propertyVibSoftwareSpec_baseImagePolicy&gt;&gt;propertyVibSoftwareSpec_baseImagePolicy} or &lt;&lt;propertyVibSoftwareSpec_vendorAddOnPolicy&gt;&gt;propertyVibSoftwareSpec_vendorAddOnPolicy} will also be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cast to object matches the blocking version's arguments; both fill the same
            // placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is read when the request is built, so a session key changed on the
                // configuration applies from the next call on.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes, so a cancelled token
            // surfaces from GetAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective components based on the specified components. The &lt;&lt;typeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; ,
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <returns>Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string image)
        {
            // This differs from the plain list call only in the query flag on the request path;
            // parameter checks and headers are the same.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns effective components based on the specified components. The &lt;&lt;typeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; ,
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholders come before the query string in the path, so they are substituted
            // the same way as in the plain list call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header rules match the other calls; an empty key sends the request
                // without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory differs from the plain list call, so a
            // factory can tell the two requests apart even though they share a path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the dictionary.
            return localVarResponse;
        }

        /// <summary>
        /// Returns effective components based on the specified components. The &lt;&lt;typeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; ,
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token goes to the HTTP call only; the null checks run before any
            // await and throw at once.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns effective components based on the specified components. The &lt;&lt;typeSAN&gt;&gt; influent components found in the respective &lt;&lt;typeVibSoftwareSpec&gt;&gt;&#39;s &lt;&lt;propertyVibSoftwareSpec_hostComponentsToRemove&gt;&gt; ,
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled before GetAsync builds the URL; a null value never
            // gets here because of the checks above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check follows the same rules as the blocking version, multicast check included.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR places the secret in unmanaged memory, which the finally block
            // below must release; nothing in this class calls the method.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before releasing it, and sits in finally
                // so the plaintext buffer is wiped even when the conversion throws; the returned
                // managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
