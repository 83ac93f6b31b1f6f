using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using File = System.IO.File;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApi : IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiSync, IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApi, IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiAsync
    {
        /// <summary>
        /// The default factory returns null, so no exception is raised from a response until a
        /// constructor or caller replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}
        

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi"/> class
        /// using default configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for http requests.</param>
        /// <param name="handler">(Deprecated) An instance of HttpClientHandler for building ApiClient. This parameter will be ignored in future versions. Use the constructor that accepts an HttpMessageInvoker instance instead.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // This is the only check in this constructor. A null basePath is passed on to the
            // merge, so whatever the merge does with a null path decides the base path.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are layered over GlobalConfiguration.Instance. The merged
            // result is stored, so later changes to the object passed in do not reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This must run after the merge, because it reads the merged BasePath rather than the
            // raw argument.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // The one ApiClient serves both the blocking and the asynchronous calls. Replacing one
            // property later does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor has no factory parameter, so it always installs the default, which
            // turns error responses into exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for http requests.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">(Deprecated) An instance of HttpClientHandler for building ApiClient. This parameter will be ignored in future versions. Use the constructor that accepts an HttpMessageInvoker instance instead.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is built, so a failed call leaves no
            // ApiClient to dispose.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged rather than stored, so it is never used
            // directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of HTTP API accessor</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front. The later dereferences of
            // accessor.Configuration and accessor.HttpMessageInvoker rely on these checks.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument name reported is the member name, not a parameter of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the accessor's invoker. Disposing this instance disposes that
            // ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no factory, the default is used, so responses are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An synchronous client for http requests.</param>
        /// <param name="asyncClient">An asynchronous client for http requests.</param>
        /// <param name="configuration">The Configuration instance.</param>
        /// <param name="exceptionFactory">Custom exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three are required. The exceptionFactory may be null and is replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null. Dispose then does nothing,
            // and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are taken as given, but the configuration is still merged with the
            // global instance, so the two may disagree on the base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so error checking stays on unless
            // a factory that returns null is supplied.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built with caller-supplied clients, where
            // ApiClient is null. Calling Dispose twice calls ApiClient.Dispose twice.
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
            // This reads the merged configuration, not the ApiClient. If Configuration is
            // reassigned, this and the ApiClient's path can differ.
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
                // A delegate with more than one target would yield only the last target's result,
                // so combined factories are rejected when read, not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request reads this property after the server has replied, so a
                    // multicast factory makes each call throw here even when the request
                    // succeeded.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null, which turns off response checking
            // entirely.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get details of KMS instances for a trusted host. Get details of all key management servers (KMS) that provide keys for the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the trusted host for which to list the KMS instances.</param>
        /// <returns>VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [Obsolete]
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfo(host);
            // Only the body is returned. The status code and headers in the response are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details of KMS instances for a trusted host. Get details of all key management servers (KMS) that provide keys for the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the trusted host for which to list the KMS instances.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo > VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi->VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content types are offered. The Content-Type header is
            // added only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header names are added with Add, and each options object is new, so this is the
            // first entry for this name.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the model type the response is read into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            
            // The session header is sent only when the key, with any prefix, is non-empty.
            // Otherwise the request goes out without authentication and the server decides the
            // result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a value changed between the two
                // reads would be the one sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> localVarResponse = this.Client.Get<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>("/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/kms/", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, so this line itself can throw.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfo suffix, so
                // the factory sees the same name for the blocking and asynchronous variants.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant can inspect the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get details of KMS instances for a trusted host. Get details of all key management servers (KMS) that provide keys for the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the trusted host for which to list the KMS instances.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details of KMS instances for a trusted host. Get details of all key management servers (KMS) that provide keys for the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the trusted host for which to list the KMS instances.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi->VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet");

            // This mirrors the blocking variant step for step. Any change there must be made here
            // as well.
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

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            
            // The same session-header rule applies as in the blocking call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>("/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/kms/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same multicast check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the details of all the Key Management Server (KMS) instances present on the server. List the managed objects that match the attributes in the query specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Property to filter the result contents. Supported values: &lt;code&gt;ALL&lt;/code&gt;, &lt;code&gt;CANDIDATE&lt;/code&gt;, &lt;code&gt;ASSOCIATED&lt;/code&gt;, &lt;code&gt;AVAILABLE&lt;/code&gt;, &lt;code&gt;ALLOWED&lt;/code&gt; (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">Specification of the host and kms filters to be applied for the query. If no host is specified, all hosts in the inventory present in the cluster are considered. If no KMS filter is specified, all KMS instances are considered. (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [Obsolete]
        public List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary> VcenterTrustedInfrastructureTrustAuthorityHostsKmsList(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec))
        {
            // Both arguments are optional and are passed on unchanged, including nulls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfo(projection, vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the details of all the Key Management Server (KMS) instances present on the server. List the managed objects that match the attributes in the query specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Property to filter the result contents. Supported values: &lt;code&gt;ALL&lt;/code&gt;, &lt;code&gt;CANDIDATE&lt;/code&gt;, &lt;code&gt;ASSOCIATED&lt;/code&gt;, &lt;code&gt;AVAILABLE&lt;/code&gt;, &lt;code&gt;ALLOWED&lt;/code&gt; (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">Specification of the host and kms filters to be applied for the query. If no host is specified, all hosts in the inventory present in the cluster are considered. If no KMS filter is specified, all KMS instances are considered. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary> > VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfo(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec))
        {

            // Unlike the host lookup, nothing here is required, so no argument check comes first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call offers JSON because the filter spec travels in the request body.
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

            // set "projection" as a query parameter
            if (projection!= null)
            {
              // The projection is added only when it is non-null. An empty string is still sent as
              // an empty value, and no check is made against the listed values.
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("projection", projection, "form", @explode:true));
            }

            // set "VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec" as body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec;

            
            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> localVarResponse = this.Client.Post<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>>("/vcenter/trusted-infrastructure/trust-authority-hosts/kms?action=query", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the List name, not the Query action
                // in the path.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsKmsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the details of all the Key Management Server (KMS) instances present on the server. List the managed objects that match the attributes in the query specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Property to filter the result contents. Supported values: &lt;code&gt;ALL&lt;/code&gt;, &lt;code&gt;CANDIDATE&lt;/code&gt;, &lt;code&gt;ASSOCIATED&lt;/code&gt;, &lt;code&gt;AVAILABLE&lt;/code&gt;, &lt;code&gt;ALLOWED&lt;/code&gt; (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">Specification of the host and kms filters to be applied for the query. If no host is specified, all hosts in the inventory present in the cluster are considered. If no KMS filter is specified, all KMS instances are considered. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsListAsync(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited call resumes without the caller's context, as in the host lookup.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfoAsync(projection, vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the details of all the Key Management Server (KMS) instances present on the server. List the managed objects that match the attributes in the query specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Property to filter the result contents. Supported values: &lt;code&gt;ALL&lt;/code&gt;, &lt;code&gt;CANDIDATE&lt;/code&gt;, &lt;code&gt;ASSOCIATED&lt;/code&gt;, &lt;code&gt;AVAILABLE&lt;/code&gt;, &lt;code&gt;ALLOWED&lt;/code&gt; (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">Specification of the host and kms filters to be applied for the query. If no host is specified, all hosts in the inventory present in the cluster are considered. If no KMS filter is specified, all KMS instances are considered. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfoAsync(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This mirrors the blocking List variant. The two must change together.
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

            // set "projection" as a query parameter
            if (projection!= null)
            {
              // The same null rule for projection applies as in the blocking call.
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("projection", projection, "form", @explode:true));
            }

            // set "VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec" as body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec;

            
            // The same session-header rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>>("/vcenter/trusted-infrastructure/trust-authority-hosts/kms?action=query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs again on each completed request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsKmsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a string.  The content of the SecureString will be copied temporarily into unmanaged memory, converted into a string, and then the unmanaged memory will be immediately destroyed.  However, this will result in the content existing temporarily as cleartext in managed memory until the garbage collector runs.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // The BSTR holds the secret in unmanaged memory, so it is freed in the finally block.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The returned string is managed and cannot be cleared. It stays in memory until
                // the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally {
                // ZeroFreeBSTR clears the buffer before freeing it, and the finally block makes
                // that happen even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
