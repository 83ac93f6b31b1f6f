using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi : IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiSync, IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for trusted-host attestation: reading one host, or a filtered list of hosts.
    /// Ownership and disposal work the same way as in the other API classes: only a
    /// constructor-built ApiClient is disposed.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi, IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient <seealso cref="EvteTo.Binding.OpenApi.Client.ApiClient"/></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client,(string)null,null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor assigns a factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(global::System.Net.Http.HttpMessageInvoker client, String basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is ignored. A null basePath is filled in by the merge with the
            // global configuration.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // Values here are merged over GlobalConfiguration.Instance, which is where a
            // process-wide session key gets picked up.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // The merged base path is used, not the argument, so a null argument does not leave
            // the ApiClient with no base.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(global::System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked first, so when both arguments are null the
            // configuration error is reported.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi"/> class
        /// </summary>
        /// <param name="accessor">An instance <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> containing the client, configuration and exception factory</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(IHttpApiAccessor accessor)
        {
            // Each check names the missing member of the accessor, not the parameter.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException($"Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException($"HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created here. It stays null, Dispose does nothing, and the injected
            // clients belong to the caller.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException(nameof(asyncClient));
            }

            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor is disposed. Injected clients are not
            // touched.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A delegate combining several handlers is refused on every read, because only one
                // exception can come from a response.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }
        
        /// <summary>
        /// Returns the attestation status of a trusted host.
        ///
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet (string host)
        {
             // Only Data is returned. Use the WithHttpInfo form for the status code and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfo(host);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the attestation status of a trusted host.
        ///
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo > VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfo (string host)
        {
            
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi->VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet");

            // A null host fails early with ApiException 400 and no request is sent. An empty
            // string still reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The empty list means no Content-Type is expected, because a GET carries no body.
            String[] _contentTypes = new String[] {
                    };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameters, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The session header is sent only when a non-empty prefixed key is configured.
            // Otherwise the request goes out without it.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>("/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/attestation/", localVarRequestOptions, this.Configuration);

                // Error responses turn into exceptions only if the factory returns one. A null
                // from the factory hands the raw response back.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the attestation status of a trusted host.
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetAsync (string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
             // on the task from such a context does not deadlock on this await.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the attestation status of a trusted host.
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfoAsync (string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi->VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet");

            // This mirrors the synchronous request exactly. The path, headers and null check must
            // match in both forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            String[] _contentTypes = new String[] {
                    };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameters, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>("/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/attestation/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The token cancels only the HTTP call. The factory check afterwards does not look
                // at it.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of hosts along with their attestation information based on the specified filters. If no filters are specified the attestation information of all the trusted infrastructure hosts on the vCenter system shall be returned.
        ///
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Projection for fields to be included in the summary. (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec">Specification for filtering hosts based on their attestation information. (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary&gt;</returns>
        [Obsolete]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList (string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null)
        {
             // Both arguments are optional. With neither given, the call lists every trusted host.
             EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfo(projection, vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of hosts along with their attestation information based on the specified filters. If no filters are specified the attestation information of all the trusted infrastructure hosts on the vCenter system shall be returned.
        ///
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Projection for fields to be included in the summary. (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec">Specification for filtering hosts based on their attestation information. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary> > VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfo (string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null)
        {
            

            // There is no required-parameter check. Both projection and the filter spec may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is a POST, so the filter spec goes in a JSON body, and this sets its
            // Content-Type.
            String[] _contentTypes = new String[] {
                        "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Projection is added only when it is not null. An empty string is still sent as an
            // empty query value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add query parameter, if any
            if (projection != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("projection", projection, "form", true));
            
            // add request body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec;

            // The session header is added only for a non-empty prefixed key.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> localVarResponse = this.Client.Post<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>>("/vcenter/trusted-infrastructure/trust-authority-hosts/attestation", localVarRequestOptions, this.Configuration);

                // Whether an error status throws depends only on what the factory returns.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of hosts along with their attestation information based on the specified filters. If no filters are specified the attestation information of all the trusted infrastructure hosts on the vCenter system shall be returned.
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Projection for fields to be included in the summary. (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec">Specification for filtering hosts based on their attestation information. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListAsync (string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the list is returned; status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfoAsync(projection, vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of hosts along with their attestation information based on the specified filters. If no filters are specified the attestation information of all the trusted infrastructure hosts on the vCenter system shall be returned.
        /// </summary>
        /// <remarks>
        /// The caller must have System.Read privilege on the Host.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Projection for fields to be included in the summary. (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec">Specification for filtering hosts based on their attestation information. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfoAsync (string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            

            // This mirrors the synchronous list request. The body, query and headers must stay the
            // same in both forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A JSON content type is declared because the filter spec travels in the POST body.
            String[] _contentTypes = new String[] {
                        "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add query parameter, if any
            if (projection != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("projection", projection, "form", true));
            
            // add request body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> localVarResponse = await this.AsynchronousClient.PostAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>>("/vcenter/trusted-infrastructure/trust-authority-hosts/attestation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Cancellation covers only the HTTP call, not the factory check that follows.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }
        /// <summary>
        /// The plain-text BSTR copy is zeroed and freed in finally even if the conversion throws,
        /// though the managed string that is returned keeps the value.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr v = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(v);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(v);
            }
        }
    }
}
