using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DeploymentApi : IDisposable, IDeploymentApi
    {
        /// <summary>
        /// [DEPRECATED] Initializes a new instance of the <see cref="DeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of RestClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public DeploymentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public DeploymentApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This default returns null for every response, so no exception is raised until a
        /// constructor sets a real factory. Every constructor shown replaces it, either with the
        /// caller's factory or with the default from Configuration.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// [DEPRECATED] Initializes a new instance of the <see cref="DeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of RestClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public DeploymentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public DeploymentApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merge puts GlobalConfiguration.Instance first and then lays the per-instance
            // values over it. Only the base path is given here, so headers, keys and timeouts
            // still come from the global configuration. ApiClient is built after the merge because
            // it reads the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the synchronous and the asynchronous client. This instance
            // creates it, so Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// [DEPRECATED] Initializes a new instance of the <see cref="DeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of RestClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public DeploymentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public DeploymentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is built, so a failed call leaves no
            // half-built ApiClient behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, not used as it stands.
            // Values the caller leaves unset fall back to GlobalConfiguration.Instance.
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
        /// Initializes a new instance of the <see cref="DeploymentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public DeploymentApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of the members this constructor reads are checked up front. A
            // null Configuration or HttpMessageInvoker therefore fails here, not on the first
            // request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merge has to come before the ApiClient is built, because the client takes the
            // merged BasePath, not the one on the accessor alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            var client = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.ApiClient = client;
            this.Client = client;
            this.AsynchronousClient = client;
            // A null factory on the accessor falls back to the default. Without that,
            // ExceptionFactory would be null and the calls would skip the check on the response
            // entirely.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use for processing API exceptions.</param>
        public DeploymentApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor never sets ApiClient, so Dispose does nothing for an instance built
            // this way. The caller owns the clients it passes in and must dispose them itself.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are taken as given, but the configuration is still merged over the
            // global one. Requests therefore see the same defaults they would under the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default. Error responses are still turned
            // into exceptions unless a factory that returns null is passed in.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator covers instances built from caller-supplied clients,
            // where ApiClient stays null. Only a client this class created is disposed.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate that combines several factories would run each one but hand back only
                // the last one's result, so any earlier exception would be lost. The getter
                // refuses that case instead of picking one silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default ApiClient for this API
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the AsynchronousClient for this API
        /// </summary>
        /// <returns>An instance of the AsynchronousClient</returns>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the SynchronousClient for this API
        /// </summary>
        /// <returns>An instance of the SynchronousClient</returns>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return the global base path when the
            // instance supplied none.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalSettingsProperties</returns>
        public GlobalSettingsProperties GetGlobalSettingMetadata()
        {
            // The data is returned without any status check of its own. Errors reach the caller
            // only through the exception factory in the WithHttpInfo method.
            Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties> localVarResponse = GetGlobalSettingMetadataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalSettingsProperties</returns>
        public Binding.OpenApi.Client.ApiResponse< GlobalSettingsProperties > GetGlobalSettingMetadataWithHttpInfo()
        {
            // Every call builds fresh RequestOptions, so headers and parameters never carry over
            // from one request to the next. A shared DeploymentApi can issue calls one after
            // another without earlier headers leaking in.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET here sends no body. The Content-Type header is added
            // only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON comes first in the list handed to the Accept selector. The response is read
            // into GlobalSettingsProperties.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties> localVarResponse = this.Client.Get<GlobalSettingsProperties>("/api/deployment/config/globalsettings/metadata", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent. A null
            // result means the response counts as success and is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettingMetadata", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalSettingsProperties</returns>
        public async System.Threading.Tasks.Task<GlobalSettingsProperties> GetGlobalSettingMetadataAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task from a UI or request context then do not
            // deadlock.
            Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties> localVarResponse = await GetGlobalSettingMetadataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalSettingsProperties)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties>> GetGlobalSettingMetadataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties> localVarResponse = await this.AsynchronousClient.GetAsync<GlobalSettingsProperties>("/api/deployment/config/globalsettings/metadata", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the same operation name as the synchronous form, so one factory
            // handles both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettingMetadata", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>Entry</returns>
        public Entry GetGlobalSettingValue(string key)
        {
            Binding.OpenApi.Client.ApiResponse<Entry> localVarResponse = GetGlobalSettingValueWithHttpInfo(key);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of Entry</returns>
        public Binding.OpenApi.Client.ApiResponse< Entry > GetGlobalSettingValueWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling DeploymentApi->GetGlobalSettingValue");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {key} placeholder in the path. The two false flags are passed to
            // PathParameter as they stand, and the escaping of the value is left to that type.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Entry> localVarResponse = this.Client.Get<Entry>("/api/deployment/config/globalsettings/{key}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettingValue", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Entry</returns>
        public async System.Threading.Tasks.Task<Entry> GetGlobalSettingValueAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Any ApiException from the null check comes out when the task is awaited, not when
            // this method is called, because the check runs inside the async method.
            Binding.OpenApi.Client.ApiResponse<Entry> localVarResponse = await GetGlobalSettingValueWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Entry)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Entry>> GetGlobalSettingValueWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling DeploymentApi->GetGlobalSettingValue");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "key" must match the {key} placeholder in the GET path below, or the
            // placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Entry> localVarResponse = await this.AsynchronousClient.GetAsync<Entry>("/api/deployment/config/globalsettings/{key}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettingValue", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Entries</returns>
        public Entries GetGlobalSettings()
        {
            Binding.OpenApi.Client.ApiResponse<Entries> localVarResponse = GetGlobalSettingsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Entries</returns>
        public Binding.OpenApi.Client.ApiResponse< Entries > GetGlobalSettingsWithHttpInfo()
        {
            // This call takes no parameters. Only the headers vary, so the request depends on the
            // configuration alone.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Entries> localVarResponse = this.Client.Get<Entries>("/api/deployment/config/globalsettings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Entries</returns>
        public async System.Threading.Tasks.Task<Entries> GetGlobalSettingsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Data property of the response is returned as it is. Any check on the response
            // has already run inside the WithHttpInfo call.
            Binding.OpenApi.Client.ApiResponse<Entries> localVarResponse = await GetGlobalSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Entries)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Entries>> GetGlobalSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Entries> localVarResponse = await this.AsynchronousClient.GetAsync<Entries>("/api/deployment/config/globalsettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <returns>NodeStatus</returns>
        public NodeStatus GetNodeStatus(List<string> services = default(List<string>))
        {
            Binding.OpenApi.Client.ApiResponse<NodeStatus> localVarResponse = GetNodeStatusWithHttpInfo(services);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <returns>ApiResponse of NodeStatus</returns>
        public Binding.OpenApi.Client.ApiResponse< NodeStatus > GetNodeStatusWithHttpInfo(List<string> services = default(List<string>))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The services parameter is optional. When it is null, no query parameter is added and
            // the server applies its own default selection. An empty list is not null, so it is
            // still added.
            if (services != null)
            {
                // The list is sent with form style and the explode flag set to true. How several
                // names are encoded in the query string is left to QueryParameter and the client.
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("services", services, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<NodeStatus> localVarResponse = this.Client.Get<NodeStatus>("/api/deployment/node/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNodeStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NodeStatus</returns>
        public async System.Threading.Tasks.Task<NodeStatus> GetNodeStatusAsync(List<string> services = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.ApiResponse<NodeStatus> localVarResponse = await GetNodeStatusWithHttpInfoAsync(services, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NodeStatus)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<NodeStatus>> GetNodeStatusWithHttpInfoAsync(List<string> services = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null rule as in the synchronous form applies, so the two forms send
            // identical queries for the same argument.
            if (services != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("services", services, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<NodeStatus> localVarResponse = await this.AsynchronousClient.GetAsync<NodeStatus>("/api/deployment/node/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNodeStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Service</returns>
        public Service GetServiceInfo(string name)
        {
            Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = GetServiceInfoWithHttpInfo(name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of Service</returns>
        public Binding.OpenApi.Client.ApiResponse< Service > GetServiceInfoWithHttpInfo(string name)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DeploymentApi->GetServiceInfo");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {name} segment of the path, which sits between "services" and
            // "info".
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = this.Client.Get<Service>("/api/deployment/node/services/{name}/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Service> GetServiceInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = await GetServiceInfoWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Service>> GetServiceInfoWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DeploymentApi->GetServiceInfo");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {name} placeholder in the GET path below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = await this.AsynchronousClient.GetAsync<Service>("/api/deployment/node/services/{name}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Services</returns>
        public Services GetServicesInfo()
        {
            Binding.OpenApi.Client.ApiResponse<Services> localVarResponse = GetServicesInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Services</returns>
        public Binding.OpenApi.Client.ApiResponse< Services > GetServicesInfoWithHttpInfo()
        {
            // This is the same request as for a single service, except that no path parameter is
            // set.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Services> localVarResponse = this.Client.Get<Services>("/api/deployment/node/services/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Services</returns>
        public async System.Threading.Tasks.Task<Services> GetServicesInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.ApiResponse<Services> localVarResponse = await GetServicesInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Services)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Services>> GetServicesInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Services> localVarResponse = await this.AsynchronousClient.GetAsync<Services>("/api/deployment/node/services/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <returns></returns>
        public void ManageDT(string action)
        {
            // The response is dropped. Failures surface only as exceptions from the exception
            // factory.
            ManageDTWithHttpInfo(action);
        }

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> ManageDTWithHttpInfo(string action)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling DeploymentApi->ManageDT");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list is empty because this PUT returns no body to read. No Accept header
            // is sent unless the selector supplies one for an empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The action travels in the query string, not in a body, which is why the Content-Type
            // list is also empty.
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/deployment/cluster/dt", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ManageDT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ManageDTAsync(string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Awaiting it still makes sure that
            // exceptions from the factory reach the caller.
            await ManageDTWithHttpInfoAsync(action, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> ManageDTWithHttpInfoAsync(string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling DeploymentApi->ManageDT");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same query-parameter form is used as in the synchronous call, so both forms send
            // the same request.
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/deployment/cluster/dt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ManageDT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public void UpdateGlobalSettingValue(string key, string value)
        {
            // The response is discarded. A failed update is reported only by an exception from the
            // factory.
            UpdateGlobalSettingValueWithHttpInfo(key, value);
        }

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> UpdateGlobalSettingValueWithHttpInfo(string key, string value)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling DeploymentApi->UpdateGlobalSettingValue");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'value' when calling DeploymentApi->UpdateGlobalSettingValue");
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both the key and the new value go into the path, not into a body. Each must match
            // its placeholder in the PUT path below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The value is a path segment, so what it may contain depends on how PathParameter
            // escapes it.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("value", value, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/deployment/config/globalsettings/{key}/{value}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateGlobalSettingValue", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateGlobalSettingValueAsync(string key, string value, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await UpdateGlobalSettingValueWithHttpInfoAsync(key, value, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> UpdateGlobalSettingValueWithHttpInfoAsync(string key, string value, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling DeploymentApi->UpdateGlobalSettingValue");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'value' when calling DeploymentApi->UpdateGlobalSettingValue");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same path parameters as in the synchronous form, filling {key} and
            // {value}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("key", key, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("value", value, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/deployment/config/globalsettings/{key}/{value}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateGlobalSettingValue", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
