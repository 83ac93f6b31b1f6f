using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsApi : IEsxSettingsHostsSoftwareDraftsApiSync, IEsxSettingsHostsSoftwareDraftsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsApi : IDisposable, IEsxSettingsHostsSoftwareDraftsApi
    {
        /// <summary>
        /// The default factory returns null for every response, which means "do not throw". The
        /// constructors shown all replace it, with the default exception factory or one the caller
        /// supplies.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpMessageHandler</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsApi (HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
         
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpMessageHandler</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is passed on into the merge as it is.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged with GlobalConfiguration.Instance before
            // anything else, because the ApiClient below is built from the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The base path is captured when the ApiClient is built. Replacing Configuration later
            // does not change the address this ApiClient was given.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // disposing it ends both paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpMessageHandler</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareDraftsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareDraftsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both arguments are checked before any state is set, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
 
            // The supplied configuration is merged with the global one, not used alone, so values
            // it leaves unset can come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/> interface containing the <see cref="Configuration"/> class and the <see cref="HttpMessageInvoker"/></param>
        public EsxSettingsHostsSoftwareDraftsApi(IHttpApiAccessor accessor) {
            // ensure accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration and invoker were checked above, so the merge and the
            // ApiClient always get non-null inputs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory wins when present; a null one falls back to the default
            // rather than disabling error checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsHostsSoftwareDraftsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null. The caller keeps ownership of both clients,
            // and Dispose will not release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // When no factory is passed, the default one is used, so responses are still checked
            // for errors unless the caller sets ExceptionFactory to null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the other constructors is disposed here.
            // Injected sync or async clients are left to their owner, and a second call is
            // harmless when ApiClient is null.
            this.ApiClient?.Dispose();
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
        public String GetBasePath()
        {
            // This reads the current Configuration, not the ApiClient. If Configuration is
            // replaced after construction, the value returned here can differ from the address
            // requests actually go to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // result, so an exception produced by an earlier handler would be lost. The getter
                // refuses such a delegate rather than drop it, and it does this on every read, so
                // each request in this class checks it again.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null. A multicast
            // value is only rejected later, when a request reads the property; null turns off all
            // response-based exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Commit the software specification to the host configuration. A successful commit is an atomic operation which results into a completely updated host configuration
        ///  or no change at all. <br>The passed draft is deleted after successful commit. The user needs to trigger scan, remediation or both operations for the host to transition into the desired state.<br> 
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareDraftsCommitTask(string host, string draft, EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfo(host, draft, esxSettingsHostsSoftwareDraftsCommitSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Commit the software specification to the host configuration. A successful commit is an atomic operation which results into a completely updated host configuration
        ///  or no change at all. <br>The passed draft is deleted after successful commit. The user needs to trigger scan, remediation or both operations for the host to transition into the desired state.<br> 
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfo(string host, string draft, EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                // These checks run before any request is built, so a null argument fails locally
                // with a 400-coded ApiException and nothing is sent. An empty string is not
                // rejected here and is sent as it is.
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }
            // verify the required parameter 'esxSettingsHostsSoftwareDraftsCommitSpec' is set
            if (esxSettingsHostsSoftwareDraftsCommitSpec == null)
            {
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareDraftsCommitSpec' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the list above, and the header is only added when a
            // value comes back.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));
            // The commit spec is the request body, which is why this call declares a JSON content
            // type while the body-less calls declare none.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareDraftsCommitSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration);
            
            // With a null factory, error responses are returned to the caller as ordinary results
            // instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsCommitTask", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, so callers of this variant can inspect status and
            // headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Commit the software specification to the host configuration. A successful commit is an atomic operation which results into a completely updated host configuration
        ///  or no change at all. <br>The passed draft is deleted after successful commit. The user needs to trigger scan, remediation or both operations for the host to transition into the desired state.<br> 
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsCommitTaskAsync(string host, string draft, EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on that context.
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfoAsync(host, draft, esxSettingsHostsSoftwareDraftsCommitSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Commit the software specification to the host configuration. A successful commit is an atomic operation which results into a completely updated host configuration
        ///  or no change at all. <br>The passed draft is deleted after successful commit. The user needs to trigger scan, remediation or both operations for the host to transition into the desired state.<br> 
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareDraftsCommitTaskWithHttpInfoAsync(string host, string draft, EsxSettingsHostsSoftwareDraftsCommitSpec esxSettingsHostsSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                // Same local validation as the synchronous path; the exception is thrown before
                // the token or the network is used.
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }
            // verify the required parameter 'esxSettingsHostsSoftwareDraftsCommitSpec' is set
            if (esxSettingsHostsSoftwareDraftsCommitSpec == null)
            {
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareDraftsCommitSpec' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCommitTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));
            localVarRequestOptions.Data = esxSettingsHostsSoftwareDraftsCommitSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // The factory is consulted after the awaited call completes, so a cancelled request
            // surfaces as the cancellation exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsCommitTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new software draft for a host. <br>The new draft holds the current host configuration as content and acts as a starting point. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host withthe draft ensures that the host gets into exactly the same state as the draft. A host allows only one active draft at a time.    <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareDraftsCreate(string host)
        {
            // Create sends no body, only the host in the path.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareDraftsCreateWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new software draft for a host. <br>The new draft holds the current host configuration as content and acts as a starting point. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host withthe draft ensures that the host gets into exactly the same state as the draft. A host allows only one active draft at a time.    <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > EsxSettingsHostsSoftwareDraftsCreateWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCreate");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this POST carries no body, so there is no type to choose
            // from.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only the host goes in the path; the server decides the new draft's identifier and
            // returns it in the body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software/drafts", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a new software draft for a host. <br>The new draft holds the current host configuration as content and acts as a starting point. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host withthe draft ensures that the host gets into exactly the same state as the draft. A host allows only one active draft at a time.    <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsCreateAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareDraftsCreateWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new software draft for a host. <br>The new draft holds the current host configuration as content and acts as a starting point. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host withthe draft ensures that the host gets into exactly the same state as the draft. A host allows only one active draft at a time.    <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareDraftsCreateWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsCreate");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete software draft identified by id. <br>No other operations can be made against the manually deleted draft and user will be required to create a new draft to scan or remediate the host.<br>|<br>On commit of a draft, depending on the value of the deleteDraftAfterCommit field during the commit operation, the draft is automatically deleted.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        public void EsxSettingsHostsSoftwareDraftsDelete(string host, string draft)
        {
            // The response is discarded. Failures only reach the caller through ExceptionFactory
            // or a transport exception, so a null factory makes a failed delete silent.
            EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfo(host, draft);
        }

        /// <summary>
        /// Delete software draft identified by id. <br>No other operations can be made against the manually deleted draft and user will be required to create a new draft to scan or remediate the host.<br>|<br>On commit of a draft, depending on the value of the deleteDraftAfterCommit field during the commit operation, the draft is automatically deleted.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsDelete");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsDelete");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            // The body type is Object because the call has no meaningful result; status and
            // headers are the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Delete software draft identified by id. <br>No other operations can be made against the manually deleted draft and user will be required to create a new draft to scan or remediate the host.<br>|<br>On commit of a draft, depending on the value of the deleteDraftAfterCommit field during the commit operation, the draft is automatically deleted.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsDeleteAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the synchronous delete, nothing is returned, and errors depend on
            // ExceptionFactory being set.
            await EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete software draft identified by id. <br>No other operations can be made against the manually deleted draft and user will be required to create a new draft to scan or remediate the host.<br>|<br>On commit of a draft, depending on the value of the deleteDraftAfterCommit field during the commit operation, the draft is automatically deleted.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsHostsSoftwareDraftsDeleteWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsDelete");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsDelete");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/hosts/{host}/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the information about the software draft.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>EsxSettingsHostsSoftwareDraftsInfo</returns>
        public EsxSettingsHostsSoftwareDraftsInfo EsxSettingsHostsSoftwareDraftsGet(string host, string draft)
        {
            ApiResponse<EsxSettingsHostsSoftwareDraftsInfo> localVarResponse = EsxSettingsHostsSoftwareDraftsGetWithHttpInfo(host, draft);
            // The deserialized info object is returned as is; an empty body would give whatever
            // the client's deserializer produces for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the information about the software draft.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareDraftsInfo</returns>
        public ApiResponse< EsxSettingsHostsSoftwareDraftsInfo > EsxSettingsHostsSoftwareDraftsGetWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsGet");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsGet");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsHostsSoftwareDraftsInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get the information about the software draft.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareDraftsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsSoftwareDraftsInfo> EsxSettingsHostsSoftwareDraftsGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EsxSettingsHostsSoftwareDraftsInfo> localVarResponse = await EsxSettingsHostsSoftwareDraftsGetWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the information about the software draft.   <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareDraftsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsHostsSoftwareDraftsInfo>> EsxSettingsHostsSoftwareDraftsGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsGet");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsGet");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsSoftwareDraftsInfo>("/esx/settings/hosts/{host}/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a software draft with a image spec. <br>The new draft holds the specified image spec for software composition. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host with the draft ensures that the host gets into exactly the same state as the image spec.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareDraftsImportSoftwareSpec(string host, EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec)
        {
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfo(host, esxSettingsHostsSoftwareDraftsImportSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a software draft with a image spec. <br>The new draft holds the specified image spec for software composition. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host with the draft ensures that the host gets into exactly the same state as the image spec.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfo(string host, EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsImportSoftwareSpec");
            }
            // verify the required parameter 'esxSettingsHostsSoftwareDraftsImportSpec' is set
            if (esxSettingsHostsSoftwareDraftsImportSpec == null)
            {
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareDraftsImportSpec' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsImportSoftwareSpec");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The import spec is sent as the JSON body; the action query value in the path selects
            // import rather than plain create.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareDraftsImportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a software draft with a image spec. <br>The new draft holds the specified image spec for software composition. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host with the draft ensures that the host gets into exactly the same state as the image spec.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsImportSoftwareSpecAsync(string host, EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(host, esxSettingsHostsSoftwareDraftsImportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a software draft with a image spec. <br>The new draft holds the specified image spec for software composition. The draft can be modified through APIs to specify the target host configuration. Scanning and remediating a host with the draft ensures that the host gets into exactly the same state as the image spec.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareDraftsImportSpec esxSettingsHostsSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsImportSoftwareSpec");
            }
            // verify the required parameter 'esxSettingsHostsSoftwareDraftsImportSpec' is set
            if (esxSettingsHostsSoftwareDraftsImportSpec == null)
            {
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareDraftsImportSpec' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsImportSoftwareSpec");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.Data = esxSettingsHostsSoftwareDraftsImportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a list of existing software drafts for a host.  <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="owners">The identifiers of users owning the drafts. If multiple users are specified, the operation works the same as for a single user. This operation is allowed only for the administrator.  (optional)</param>
        /// <returns>Dictionary of string, EsxSettingsHostsSoftwareDraftsSummary</returns>
        public Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary> EsxSettingsHostsSoftwareDraftsList(string host, List<string> owners = default(List<string>))
        {
            ApiResponse<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>> localVarResponse = EsxSettingsHostsSoftwareDraftsListWithHttpInfo(host, owners);
            // The returned dictionary is whatever the server sent, keyed by the strings in the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a list of existing software drafts for a host.  <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="owners">The identifiers of users owning the drafts. If multiple users are specified, the operation works the same as for a single user. This operation is allowed only for the administrator.  (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsHostsSoftwareDraftsSummary&gt;</returns>
        public ApiResponse< Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary> > EsxSettingsHostsSoftwareDraftsListWithHttpInfo(string host, List<string> owners = default(List<string>))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsList");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // When owners is null the query parameter is left out entirely, so the server applies
            // its own default filter.
            if (owners != null)
            {
                // Form style with explode repeats the name for each item, for example
                // owners=a&owners=b for two owners.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("owners", owners, "form", explode: true));
            }

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>>("/esx/settings/hosts/{host}/software/drafts", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Return a list of existing software drafts for a host.  <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="owners">The identifiers of users owning the drafts. If multiple users are specified, the operation works the same as for a single user. This operation is allowed only for the administrator.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsHostsSoftwareDraftsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>> EsxSettingsHostsSoftwareDraftsListAsync(string host, List<string> owners = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>> localVarResponse = await EsxSettingsHostsSoftwareDraftsListWithHttpInfoAsync(host, owners, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a list of existing software drafts for a host.  <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="owners">The identifiers of users owning the drafts. If multiple users are specified, the operation works the same as for a single user. This operation is allowed only for the administrator.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsHostsSoftwareDraftsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>>> EsxSettingsHostsSoftwareDraftsListWithHttpInfoAsync(string host, List<string> owners = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsList");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The same null rule as the synchronous list: no owners argument means no owners query
            // parameter.
            if (owners != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("owners", owners, "form", explode: true));
            }

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsHostsSoftwareDraftsSummary>>("/esx/settings/hosts/{host}/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Scan a draft document against the host, determining the compliance status of the draft target configuration with respect to the host&#39;s current configuration and what software and firmware updates will be applied when remediating with the draft.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareDraftsScanTask(string host, string draft)
        {
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfo(host, draft);
            // The body string is returned unchanged; no parsing or checking of it happens here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Scan a draft document against the host, determining the compliance status of the draft target configuration with respect to the host&#39;s current configuration and what software and firmware updates will be applied when remediating with the draft.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsScanTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsScanTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // Scan has no body, so the draft is identified only by the path values.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsScanTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Scan a draft document against the host, determining the compliance status of the draft target configuration with respect to the host&#39;s current configuration and what software and firmware updates will be applied when remediating with the draft.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsScanTaskAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Scan a draft document against the host, determining the compliance status of the draft target configuration with respect to the host&#39;s current configuration and what software and firmware updates will be applied when remediating with the draft.<br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareDraftsScanTaskWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsScanTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsScanTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsScanTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate the launching of remediate by checking aspects like software compatibility, host state and/or license for requirements of all Lifecycle Manager components of remediation operation. It returns list of messages and hostValidationReport in the case of failures. <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareDraftsValidateTask(string host, string draft)
        {
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfo(host, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate the launching of remediate by checking aspects like software compatibility, host state and/or license for requirements of all Lifecycle Manager components of remediation operation. It returns list of messages and hostValidationReport in the case of failures. <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfo(string host, string draft)
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsValidateTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsValidateTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // Validate, like scan and commit, asks for a task through the query string, and the
            // string returned is the server's body for that request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Validate the launching of remediate by checking aspects like software compatibility, host state and/or license for requirements of all Lifecycle Manager components of remediation operation. It returns list of messages and hostValidationReport in the case of failures. <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareDraftsValidateTaskAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfoAsync(host, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate the launching of remediate by checking aspects like software compatibility, host state and/or license for requirements of all Lifecycle Manager components of remediation operation. It returns list of messages and hostValidationReport in the case of failures. <br>
        ///
        ///        <br>Required privilege:</br>
        /// <br>VcIntegrity.lifecycleSettings.Manage</br>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The ID of the host using lifecycle management whose current configuration is the target for this operation.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareDraftsValidateTaskWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
            {
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsValidateTask");
            }
            // verify the required parameter 'draft' is set
            if (draft == null)
            {
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsHostsSoftwareDraftsApi->EsxSettingsHostsSoftwareDraftsValidateTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
