using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareApi : IEsxSettingsRepositorySoftwareApiSync, IEsxSettingsRepositorySoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareApi : IDisposable, IEsxSettingsRepositorySoftwareApi 
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or caller replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is discarded and a null base path is forwarded, so the base path
        /// comes only from the global configuration merged in the target constructor.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for making HTTP requests.</param>
        /// <param name="basePath">The base path for the API endpoint.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before the configuration merge, so a null client fails with no partial state
            // on the instance.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over GlobalConfiguration.Instance, so values left
            // unset here come from the process-wide defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            
            // The ApiClient built here wraps the caller's HttpMessageInvoker and is the object
            // that Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the sync and async paths, so both kinds of call share
            // one invoker and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor takes no factory argument, so the default mapping from response to
            // exception always applies here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for making HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance rather than used as
            // is, so later changes to the global instance are not seen through this merged copy
            // unless the merge keeps references.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            
            // The base path is read from the merged configuration, not from the argument, so a
            // global base path applies when the caller's configuration leaves it unset.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareApi"/> class
        /// </summary>
        public EsxSettingsRepositorySoftwareApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are required; each missing piece raises
            // ArgumentNullException with its own name.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is created over the accessor's invoker, so Dispose on this class
            // releases that ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so status mapping
            // stays on unless the property is cleared later.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareApi"/> class
        /// </summary>
        public EsxSettingsRepositorySoftwareApi(ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // Both client interfaces are required because sync methods use Client and async
            // methods use AsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built on this path, so ApiClient stays null and Dispose releases
            // nothing; the caller keeps ownership of the clients passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory here also falls back to the default; to turn off exception mapping,
            // set the ExceptionFactory property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor is disposed; the null-conditional makes
            // Dispose a no-op when clients were injected.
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
            // This reads the merged configuration, so it reflects the global base path when none
            // was given per instance.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception and hide the
                // others, so a delegate that combines more than one handler is rejected on every
                // read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs in the getter, so a combined delegate can be assigned but
                    // every API call then fails at its first ExceptionFactory read.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off the mapping from response to exception;
            // calls then return responses whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Checks the state of the software repository. The result should only be used for informational purposes. The state can change at a later time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsRepositorySoftwareCheckResult</returns>
        public EsxSettingsRepositorySoftwareCheckResult EsxSettingsRepositorySoftwareCheckRepository(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec)
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo form when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareCheckResult> localVarResponse = EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfo(esxSettingsRepositorySoftwareCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks the state of the software repository. The result should only be used for informational purposes. The state can change at a later time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareCheckResult</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareCheckResult> EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfo(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec)
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareCheckSpec' is set
            if (esxSettingsRepositorySoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareCheckSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCheckRepository");

            
            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, which is why a Content-Type header is chosen from this
            // list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The null check lets the header be left out when no content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            
            
            // The spec object becomes the POST body; its serialization is left to the client.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareCheckSpec;
            // The session header is sent only when a non-empty key is configured, so calls made
            // before login go out unauthenticated instead of with an empty header.
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EsxSettingsRepositorySoftwareCheckResult>("/esx/settings/repository/software?action=check-repository", localVarRequestOptions, this.Configuration);

            // With a null factory the response is returned unchecked, and callers must inspect the
            // status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build messages or apply rules
                // for each operation.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareCheckRepository", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the status code and headers are available even
            // when the factory raised no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Checks the state of the software repository. The result should only be used for informational purposes. The state can change at a later time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareCheckResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareCheckResult>EsxSettingsRepositorySoftwareCheckRepositoryAsync(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareCheckResult> localVarResponse = await EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfoAsync(esxSettingsRepositorySoftwareCheckSpec, cancellationToken).ConfigureAwait(false);
            // As in the sync form, only the deserialized body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks the state of the software repository. The result should only be used for informational purposes. The state can change at a later time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareCheckResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsRepositorySoftwareCheckResult>> EsxSettingsRepositorySoftwareCheckRepositoryWithHttpInfoAsync(EsxSettingsRepositorySoftwareCheckSpec esxSettingsRepositorySoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareCheckSpec' is set
            if (esxSettingsRepositorySoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareCheckSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCheckRepository");

            
            // The async path builds its request exactly like the sync path; keep the two in step
            // when changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            
            
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareCheckSpec;
            // The key is read twice, so a configuration change between the two reads could send a
            // value other than the one checked.
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EsxSettingsRepositorySoftwareCheckResult>("/esx/settings/repository/software?action=check-repository", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await, so cancellation or transport failures
            // surface from PostAsync before any status mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareCheckRepository", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a list of existing software packages to the repository. In order to perform the copy operation the endpoint will need to download the content of the packages from their current location so make sure that the endpoint has internet access or can reach the content some other way.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Document reference to copy documents from. A reference to the software document contains two parts - the owner of the document and an identifier of the document. The owner is the component that publishes the document and the identifier is unique for all documents published by the same owner. The format of a reference to a document is a string containing the document identifier and the owner name separated by /. The owner name is prefixed by &lt;code&gt;vecs:&lt;/code&gt;.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareCopy(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec)
        {
            // The copy result comes back as a bare string body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsRepositorySoftwareCopyWithHttpInfo(softwareSpec, esxSettingsRepositorySoftwareCopySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a list of existing software packages to the repository. In order to perform the copy operation the endpoint will need to download the content of the packages from their current location so make sure that the endpoint has internet access or can reach the content some other way.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Document reference to copy documents from. A reference to the software document contains two parts - the owner of the document and an identifier of the document. The owner is the component that publishes the document and the identifier is unique for all documents published by the same owner. The format of a reference to a document is a string containing the document identifier and the owner name separated by /. The owner name is prefixed by &lt;code&gt;vecs:&lt;/code&gt;.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareCopyWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCopy");
            // verify the required parameter 'esxSettingsRepositorySoftwareCopySpec' is set
            if (esxSettingsRepositorySoftwareCopySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareCopySpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCopy");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The spec goes into the path template placeholder {softwareSpec}; it is a reference
            // that contains a "/" between identifier and owner, so how the client escapes it
            // decides the final URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            // The copy spec is the JSON body, and the reference of the source document stays in
            // the path.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareCopySpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/{softwareSpec}?action=copy", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a list of existing software packages to the repository. In order to perform the copy operation the endpoint will need to download the content of the packages from their current location so make sure that the endpoint has internet access or can reach the content some other way.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Document reference to copy documents from. A reference to the software document contains two parts - the owner of the document and an identifier of the document. The owner is the component that publishes the document and the identifier is unique for all documents published by the same owner. The format of a reference to a document is a string containing the document identifier and the owner name separated by /. The owner name is prefixed by &lt;code&gt;vecs:&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string>EsxSettingsRepositorySoftwareCopyAsync(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareCopyWithHttpInfoAsync(softwareSpec, esxSettingsRepositorySoftwareCopySpec, cancellationToken).ConfigureAwait(false);
            // Only the string body is returned; use the WithHttpInfo form to see the status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copies a list of existing software packages to the repository. In order to perform the copy operation the endpoint will need to download the content of the packages from their current location so make sure that the endpoint has internet access or can reach the content some other way.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Document reference to copy documents from. A reference to the software document contains two parts - the owner of the document and an identifier of the document. The owner is the component that publishes the document and the identifier is unique for all documents published by the same owner. The format of a reference to a document is a string containing the document identifier and the owner name separated by /. The owner name is prefixed by &lt;code&gt;vecs:&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareCopyWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareCopySpec esxSettingsRepositorySoftwareCopySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCopy");
            // verify the required parameter 'esxSettingsRepositorySoftwareCopySpec' is set
            if (esxSettingsRepositorySoftwareCopySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareCopySpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareCopy");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareCopySpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/{softwareSpec}?action=copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be deleted. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        public void EsxSettingsRepositorySoftwareDelete(string softwareSpec)
        {
            // The response is discarded, so success is seen only as the absence of an exception,
            // and only while a factory is set.
            EsxSettingsRepositorySoftwareDeleteWithHttpInfo(softwareSpec);
        }

        /// <summary>
        /// Deletes a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be deleted. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareDeleteWithHttpInfo(string softwareSpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareDelete");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list because DELETE sends no body; the null check below then
            // leaves Content-Type out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Delete, Get and Update address the package by this same path parameter with no query
            // action.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be deleted. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDeleteAsync(string softwareSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so errors still surface through the factory
            // inside the WithHttpInfo call.
            await EsxSettingsRepositorySoftwareDeleteWithHttpInfoAsync(softwareSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be deleted. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDeleteWithHttpInfoAsync(string softwareSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareDelete");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the metadata of an existing software package installed in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">ID of the software package to edit.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareEdit(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec)
        {
            // The edit result comes back as a bare string body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsRepositorySoftwareEditWithHttpInfo(softwareSpec, esxSettingsRepositorySoftwareEditSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the metadata of an existing software package installed in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">ID of the software package to edit.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareEditWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareEdit");
            // verify the required parameter 'esxSettingsRepositorySoftwareEditSpec' is set
            if (esxSettingsRepositorySoftwareEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareEditSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareEdit");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            // The edit spec is the JSON body; the package ID travels in the path.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareEditSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/{softwareSpec}?action=edit", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareEdit", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the metadata of an existing software package installed in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">ID of the software package to edit.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string>EsxSettingsRepositorySoftwareEditAsync(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareEditWithHttpInfoAsync(softwareSpec, esxSettingsRepositorySoftwareEditSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit the metadata of an existing software package installed in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">ID of the software package to edit.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareEditWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareEditSpec esxSettingsRepositorySoftwareEditSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareEdit");
            // verify the required parameter 'esxSettingsRepositorySoftwareEditSpec' is set
            if (esxSettingsRepositorySoftwareEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareEditSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareEdit");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareEditSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/{softwareSpec}?action=edit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareEdit", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the metadata of a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package whose metadata is to be exported. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>Dictionary&lt;string, string&gt;</returns>
        public Dictionary<string, string> EsxSettingsRepositorySoftwareExport(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec)
        {
            // The exported metadata is returned as a flat string-to-string map.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = EsxSettingsRepositorySoftwareExportWithHttpInfo(softwareSpec, esxSettingsRepositorySoftwareExportSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exports the metadata of a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package whose metadata is to be exported. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, string&gt;</returns>
        public ApiResponse<Dictionary<string, string>> EsxSettingsRepositorySoftwareExportWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareExport");
            // verify the required parameter 'esxSettingsRepositorySoftwareExportSpec' is set
            if (esxSettingsRepositorySoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareExportSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareExport");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            // The export spec is sent as the body even though the operation only reads data, which
            // is why export uses POST and not GET.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareExportSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Dictionary<string, string>>("/esx/settings/repository/software/{softwareSpec}?action=export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the metadata of a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package whose metadata is to be exported. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, string&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, string>>EsxSettingsRepositorySoftwareExportAsync(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = await EsxSettingsRepositorySoftwareExportWithHttpInfoAsync(softwareSpec, esxSettingsRepositorySoftwareExportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Exports the metadata of a software package from the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package whose metadata is to be exported. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, string&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> EsxSettingsRepositorySoftwareExportWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareExportSpec esxSettingsRepositorySoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareExport");
            // verify the required parameter 'esxSettingsRepositorySoftwareExportSpec' is set
            if (esxSettingsRepositorySoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareExportSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareExport");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareExportSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, string>>("/esx/settings/repository/software/{softwareSpec}?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to get &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>EsxSettingsRepositorySoftwareInfo</returns>
        public EsxSettingsRepositorySoftwareInfo EsxSettingsRepositorySoftwareGet(string softwareSpec)
        {
            // Returns only the package info; null is possible if the server sends an empty body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareInfo> localVarResponse = EsxSettingsRepositorySoftwareGetWithHttpInfo(softwareSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to get &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareInfo</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareInfo> EsxSettingsRepositorySoftwareGetWithHttpInfo(string softwareSpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareGet");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsRepositorySoftwareInfo>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to get &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareInfo>EsxSettingsRepositorySoftwareGetAsync(string softwareSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareInfo> localVarResponse = await EsxSettingsRepositorySoftwareGetWithHttpInfoAsync(softwareSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to get &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsRepositorySoftwareInfo>> EsxSettingsRepositorySoftwareGetWithHttpInfoAsync(string softwareSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareGet");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsRepositorySoftwareInfo>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of software information objects in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="owners">Optional list of owners. Returned software includes all the software packages owned by any of the owners specified.</param>
        /// <param name="displayNames">Optional list of display names. Returned software includes all the software packages with display names matching to one of the display names specified.</param>
        /// <returns>EsxSettingsRepositorySoftwareListResult</returns>
        public EsxSettingsRepositorySoftwareListResult EsxSettingsRepositorySoftwareList(List<string> owners = null, List<string> displayNames = null)
        {
            // Passing null for both lists asks for every package, since neither query parameter is
            // then sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareListResult> localVarResponse = EsxSettingsRepositorySoftwareListWithHttpInfo(owners, displayNames);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of software information objects in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="owners">Optional list of owners. Returned software includes all the software packages owned by any of the owners specified.</param>
        /// <param name="displayNames">Optional list of display names. Returned software includes all the software packages with display names matching to one of the display names specified.</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareListResult</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareListResult> EsxSettingsRepositorySoftwareListWithHttpInfo(List<string> owners = null, List<string> displayNames = null)
        {
            
            // Neither list is required, so this method has no argument checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // A null list leaves the parameter off entirely, while an empty list is still added;
            // the two may reach the server differently.
            if (owners != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("owners", owners, "form", true));
            if (displayNames != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_names", displayNames, "form", true));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsRepositorySoftwareListResult>("/esx/settings/repository/software", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of software information objects in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="owners">Optional list of owners. Returned software includes all the software packages owned by any of the owners specified.</param>
        /// <param name="displayNames">Optional list of display names. Returned software includes all the software packages with display names matching to one of the display names specified.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareListResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareListResult>EsxSettingsRepositorySoftwareListAsync(List<string> owners = null, List<string> displayNames = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsRepositorySoftwareListResult> localVarResponse = await EsxSettingsRepositorySoftwareListWithHttpInfoAsync(owners, displayNames, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of software information objects in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="owners">Optional list of owners. Returned software includes all the software packages owned by any of the owners specified.</param>
        /// <param name="displayNames">Optional list of display names. Returned software includes all the software packages with display names matching to one of the display names specified.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsRepositorySoftwareListResult>> EsxSettingsRepositorySoftwareListWithHttpInfoAsync(List<string> owners = null, List<string> displayNames = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            if (owners != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("owners", owners, "form", true));
            if (displayNames != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_names", displayNames, "form", true));
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsRepositorySoftwareListResult>("/esx/settings/repository/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a software package in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be updated. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        public void EsxSettingsRepositorySoftwareUpdate(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec)
        {
            // The response is discarded; with no factory set, a failed update returns silently.
            EsxSettingsRepositorySoftwareUpdateWithHttpInfo(softwareSpec, esxSettingsRepositorySoftwareUpdateSpec);
        }

        /// <summary>
        /// Updates a software package in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be updated. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareUpdateWithHttpInfo(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareUpdateSpec' is set
            if (esxSettingsRepositorySoftwareUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareUpdateSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareUpdate");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            // The update spec is the PATCH body, so only the fields it carries are meant to
            // change.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareUpdateSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a software package in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be updated. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareUpdateAsync(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited for completion and for exceptions only; the response is not returned.
            await EsxSettingsRepositorySoftwareUpdateWithHttpInfoAsync(softwareSpec, esxSettingsRepositorySoftwareUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a software package in the software repository.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Unique identifier of the software package to be updated. &lt;p&gt; A Unique identifier contains two parts - the owner of the software package and an identifier of the software package.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareUpdateWithHttpInfoAsync(string softwareSpec, EsxSettingsRepositorySoftwareUpdateSpec esxSettingsRepositorySoftwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareUpdateSpec' is set
            if (esxSettingsRepositorySoftwareUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareUpdateSpec' when calling EsxSettingsRepositorySoftwareApi->EsxSettingsRepositorySoftwareUpdate");

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                 "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareUpdateSpec;
            if(!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/repository/software/{softwareSpec}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Helper method to rehydrate a SecureString used for login.
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero lets the finally block run even when SecureStringToBSTR
            // throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are copied to an unmanaged BSTR so that a managed string can
                // be built from it.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is ordinary heap memory and stays readable until
                // garbage collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the unmanaged copy before freeing it, and the finally block
                // makes this happen even if the string conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
