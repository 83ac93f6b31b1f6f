using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersApi : IVcenterTrustedInfrastructureTrustAuthorityClustersApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterTrustedInfrastructureTrustAuthorityClustersApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersApi, IVcenterTrustedInfrastructureTrustAuthorityClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersApi" /> class
        /// without a base path.
        /// </summary>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it; the four-argument constructor can still leave it null only if
        /// DefaultExceptionFactory is null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersApi" /> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">HttpMessageInvoker to be used instead of creating</param>
        /// <param name="basePath">The URL to API on vCenter SDDC</param>
        /// <param name="handler">HttpClientHandler to be used instead of creating. Ignored. Use HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration holding only the base path,
            // so a null basePath leaves the merged BasePath to whatever the global instance
            // supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so it sees
            // the same base URL that GetBasePath reports.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both the synchronous and asynchronous paths, so replacing
            // ApiClient later does not update Client or AsynchronousClient; they must be set
            // separately.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These obsolete constructors ignore the handler argument and always install the
            // default exception factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersApi" /> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">HttpMessageInvoker to be used instead of creating</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so global settings still apply where the caller's configuration leaves them
            // unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersApi" /> class
        /// using HttpApiAccessor object.
        /// </summary>
        /// <param name="accessor">An instance of HttpApiAccessor</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure http message invoker is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // Configuration and HttpMessageInvoker are checked before merging because both the
            // merge and the ApiClient depend on them; a null in either would otherwise fail later
            // and less clearly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersApi"/> class
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing; the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here, unlike in
            // the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed; clients passed in through the four-argument
            // constructor are left to the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Returns the base URL of API
        /// </summary>
        /// <returns>The base URL.</returns>
        public String GetBasePath()
        {
            // This returns the merged BasePath, which may come from the global configuration when
            // none was passed in.
            return this.Configuration.BasePath;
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
                // A delegate with more than one target is rejected on read, so every call site
                // that consults ExceptionFactory throws InvalidOperationException instead of
                // silently using only the last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns policy informations for a trusted infrastructure Trust Authority cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <returns>VcenterTrustedInfrastructureTrustAuthorityClustersInfo</returns>
        [Obsolete]
        public VcenterTrustedInfrastructureTrustAuthorityClustersInfo VcenterTrustedInfrastructureTrustAuthorityClustersGet(string cluster)
        {
            // Only the deserialized body is returned; status and headers are dropped, so callers
            // that need them use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns policy informations for a trusted infrastructure Trust Authority cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustAuthorityClustersInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersGet");

            // A fresh RequestOptions per call keeps headers and parameters from one request from
            // leaking into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are offered and the Content-Type header
            // is expected to be left out.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster identifier fills the {cluster} placeholder in the request path; an empty
            // string passes the null check and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured; otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> localVarResponse = this.Client.Get<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw; a null result means the
            // response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns policy informations for a trusted infrastructure Trust Authority cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustAuthorityClustersInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> VcenterTrustedInfrastructureTrustAuthorityClustersGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns policy informations for a trusted infrastructure Trust Authority cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustAuthorityClustersInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>> VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersGet");

            // This mirrors the synchronous GET step for step; a change to one should be made to
            // the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path consults the same factory under the same operation name as the
            // synchronous one, so both report failures alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns summaries of Trust Authority clusters managed by vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Clusters with identifiers from this list will be returned.  If unset, clusters with any identifiers will match. (optional)</param>
        /// <param name="state">Policies with the Trust Authority state from this list will be returned. If unset, Trust Authority clusters with any state will match.&lt;p&gt; Not supported and will be ignored. (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustAuthorityClustersSummary&gt;</returns>
        [Obsolete]
        public List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary> VcenterTrustedInfrastructureTrustAuthorityClustersList(List<string> cluster = default(List<string>), List<string> state = default(List<string>))
        {
            // Both filters are optional; passing null for either omits that filter and matches
            // every cluster.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfo(cluster, state);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns summaries of Trust Authority clusters managed by vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Clusters with identifiers from this list will be returned.  If unset, clusters with any identifiers will match. (optional)</param>
        /// <param name="state">Policies with the Trust Authority state from this list will be returned. If unset, Trust Authority clusters with any state will match.&lt;p&gt; Not supported and will be ignored. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustAuthorityClustersSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfo(List<string> cluster = default(List<string>), List<string> state = default(List<string>))
        {
            // List takes no required parameters, so no argument checks run before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list adds no query parameter at all, while an empty list still adds one; the
            // two may not behave the same on the server.
            if (cluster != null)
            {
                // Form style with explode set to true repeats the key for each value, for example
                // cluster=a&cluster=b.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            }

            // The state filter is sent when given, though the parameter's own documentation says
            // the server ignores it.
            if (state != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("state", state, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> localVarResponse = this.Client.Get<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>>("/vcenter/trusted-infrastructure/trust-authority-clusters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns summaries of Trust Authority clusters managed by vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Clusters with identifiers from this list will be returned.  If unset, clusters with any identifiers will match. (optional)</param>
        /// <param name="state">Policies with the Trust Authority state from this list will be returned. If unset, Trust Authority clusters with any state will match.&lt;p&gt; Not supported and will be ignored. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustAuthorityClustersSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> VcenterTrustedInfrastructureTrustAuthorityClustersListAsync(List<string> cluster = default(List<string>), List<string> state = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfoAsync(cluster, state, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns summaries of Trust Authority clusters managed by vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Clusters with identifiers from this list will be returned.  If unset, clusters with any identifiers will match. (optional)</param>
        /// <param name="state">Policies with the Trust Authority state from this list will be returned. If unset, Trust Authority clusters with any state will match.&lt;p&gt; Not supported and will be ignored. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustAuthorityClustersSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>>> VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfoAsync(List<string> cluster = default(List<string>), List<string> state = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the synchronous List; keep both in step when changing filters or
            // headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous List, null skips the filter and any non-null list, even empty,
            // is sent.
            if (cluster != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            }

            if (state != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("state", state, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>>("/vcenter/trusted-infrastructure/trust-authority-clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert Secure String to String by using .NET interops functions.
        /// This methods prevent Secure String exposure through .NET interop RPC services.
        /// https://msdn.microsoft.com/en-us/library/system.runtime.interopservices.marshal(v=vs.110).aspx
        /// </summary>
        /// <returns>System.String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be read into a managed string.
            System.IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and runs in finally so
                // the copy is wiped even if reading it throws; the returned managed string is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        /// <summary>
        /// Updates an existing policy to use a different service cluster or port for the Trust Authority cluster, or a set of TrustedHosts to allow attestations from.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Specification describing the updates to be made to a policy.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec)
        {
            // The returned string is the body of the task-start response rather than the updated
            // cluster.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing policy to use a different service cluster or port for the Trust Authority cluster, or a set of TrustedHosts to allow attestations from.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Specification describing the updates to be made to a policy.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask");

            // Both the cluster and the spec must be non-null; either null raises ApiException with
            // status 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call carries a JSON body, so unlike the reads it offers application/json as its
            // Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The spec object becomes the request body and is serialized by the client when the
            // request is sent.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing policy to use a different service cluster or port for the Trust Authority cluster, or a set of TrustedHosts to allow attestations from.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Specification describing the updates to be made to a policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the task string is returned; use the WithHttpInfo variant to see status or
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing policy to use a different service cluster or port for the Trust Authority cluster, or a set of TrustedHosts to allow attestations from.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Trust Authority cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Specification describing the updates to be made to a policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersApi->VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask");

            // This mirrors the synchronous update task; the null checks, body and vmw-task path
            // must stay the same in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The body is attached before the session header so the request is complete when sent;
            // the order among these option settings has no other effect.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
