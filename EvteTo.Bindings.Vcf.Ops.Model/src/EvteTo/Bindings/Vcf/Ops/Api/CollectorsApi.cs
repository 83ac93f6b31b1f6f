using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public class CollectorsApi : IDisposable, ICollectorsApi, ICollectorsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICollectorsApiAsync
    {
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Configuration
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Returns the base path for the API.
        /// </summary>
        /// <returns></returns>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary> 
        /// Gets or sets an instance of an ExceptionFactory.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast ExceptionFactory is rejected on read because each call site can act
                // on only one returned exception, and a delegate chain would yield only the last
                // handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// The initial factory returns null for every response, so no call throws from the factory
        /// until a constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">Allows for an http handler to be specified for this connection.</param>
        /// <returns></returns>
        [Obsolete("Use public CollectorsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CollectorsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">For base path </param>
        /// <param name="handler">Allows for an http handler to be specified for this connection.</param>
        /// <returns></returns>
        [Obsolete("Use public CollectorsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CollectorsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration.Instance is merged with a configuration
            // carrying only this base path. Every later call reads the merged result, not the
            // global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // One ApiClient serves as both the synchronous and the asynchronous client. Dispose
            // releases both through this single reference.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always install the default factory, so failed responses
            // surface as exceptions without further setup.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Allows for an http handler to be specified for this connection.</param>
        /// <returns></returns>
        [Obsolete("Use public CollectorsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CollectorsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // The base path is taken from the merged configuration. A base path set only globally
            // therefore still reaches the ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorsApi"/> class with the default configuration and an  accessor interface.
        /// </summary>
        /// <param name="accessor">Accessor for getting http message invoker and configuration objects.</param>
        /// <returns></returns>
        public CollectorsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) 
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor and its two members are checked before anything is assigned, so a
            // failed check leaves no half-built instance in use.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
               accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CollectorsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) 
        {
            // All three required arguments are checked before any field is set. The exception
            // factory alone may be null and falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With caller-supplied clients ApiClient stays null, so Dispose does nothing and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // The merged configuration is built here too, so global settings still apply to
            // injected clients.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose harmless when ApiClient was never created,
            // and when it is called more than once as far as this class goes.
            ApiClient?.Dispose();
        }

        /// <summary>   
        /// Disable data persistence on the ternant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <returns></returns>
        public void DisableDataPersistence(int id)
        {
             // The response is discarded. Failures still surface because the WithHttpInfo call
             // throws whatever the exception factory returns.
             DisableDataPersistenceWithHttpInfo(id);
        }

        /// <summary>   
        /// Disable data persistence on the ternant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DisableDataPersistenceWithHttpInfo(int id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because this request has no body. The header is
            // added only when the helper returns a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            // The Accept list is empty because no response body is read. The header is added only
            // when the helper returns a value.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {id} placeholder in the route below. Any int, including zero or
            // a negative number, is sent unchecked.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is attached only when a non-empty key with its prefix is
                // configured. Otherwise the request goes out with no credentials, and the server's
                // reply passes to the exception factory.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = 
                this.Client.Put<Object>("/api/collectors/{id}/datapersistence/disable", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the getter, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay equal to the public method
                // name, since the factory uses it to label the error.
                Exception _exception = ExceptionFactory("DisableDataPersistence", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>   
        /// Disable data persistence on the ternant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DisableDataPersistenceAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the returned task do not deadlock.
            await DisableDataPersistenceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>   
        /// Disable data persistence on the ternant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DisableDataPersistenceWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/collectors/{id}/datapersistence/disable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DisableDataPersistence", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Enable data persistence on the tenant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <returns></returns>
        public void EnableDataPersistence(int id)
        {
             // As in the disable call, the response is dropped and errors arrive only as
             // exceptions.
             EnableDataPersistenceWithHttpInfo(id);
        }

        /// <summary>   
        /// Enable data persistence on the tenant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EnableDataPersistenceWithHttpInfo(int id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = 
                this.Client.Put<Object>("/api/collectors/{id}/datapersistence/enable", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EnableDataPersistence", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Enable data persistence on the tenant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EnableDataPersistenceAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            await EnableDataPersistenceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>   
        /// Enable data persistence on the tenant cluster.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The Id of Cloud Proxy </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EnableDataPersistenceWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/collectors/{id}/datapersistence/enable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EnableDataPersistence", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Gets list of adapter instances on specified collector.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">Id of Collector. Collector Identifiers are used to associate collector related tasks.</param>
        /// <returns>AdapterInstances</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances GetAdaptersOnCollector(string id)
        {
             // Data is returned as deserialized. When the body is empty or cannot be read into
             // AdapterInstances, this can be null rather than an exception.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances> localVarResponse = GetAdaptersOnCollectorWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>   
        /// Gets list of adapter instances on specified collector.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">Id of Collector. Collector Identifiers are used to associate collector related tasks.</param>
        /// <returns>ApiResponse of AdapterInstances</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances> GetAdaptersOnCollectorWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CollectorsApi->GetAdaptersOnCollector");
            // The null check comes before any request is built, so a missing id fails locally with
            // a 400-style ApiException and no network call. An empty string is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", 
                "application/xml"
            };
            // JSON is listed first among the accepted types. The model is deserialized from
            // whichever format the client negotiates.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A string id is substituted into the path as given. Callers must not pass a value
            // containing path separators.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances> localVarResponse = 
                this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances>("/api/collectors/{id}/adapters", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdaptersOnCollector", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Gets list of adapter instances on specified collector.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">Id of Collector. Collector Identifiers are used to associate collector related tasks.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AdapterInstances</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances> GetAdaptersOnCollectorAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async wrapper unwraps Data the same way as the blocking form, with the same
             // possibility of a null result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances> localVarResponse = await GetAdaptersOnCollectorWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>   
        /// Gets list of adapter instances on specified collector.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">Id of Collector. Collector Identifiers are used to associate collector related tasks.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterInstances)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances>> GetAdaptersOnCollectorWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CollectorsApi->GetAdaptersOnCollector");
            // The async variant repeats the local null check so both forms fail identically before
            // any I/O.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", 
                "application/xml"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.AdapterInstances>("/api/collectors/{id}/adapters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdaptersOnCollector", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Gets the certificate renewal status of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <returns>CollectorCertificateRenewalStatusResponse</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse GetCollectorCertificateRenewStatus(int id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse> localVarResponse = GetCollectorCertificateRenewStatusWithHttpInfo(id);
             // A null Data is passed straight to the caller.
             return localVarResponse.Data;
        }

        /// <summary>   
        /// Gets the certificate renewal status of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <returns>ApiResponse of CollectorCertificateRenewalStatusResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse> GetCollectorCertificateRenewStatusWithHttpInfo(int id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the status route, unlike the listing routes, which also
            // accept XML.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse> localVarResponse = 
                this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse>("/api/collectors/{id}/certificates/renew/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCollectorCertificateRenewStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Gets the certificate renewal status of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CollectorCertificateRenewalStatusResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse> GetCollectorCertificateRenewStatusAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse> localVarResponse = await GetCollectorCertificateRenewStatusWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>   
        /// Gets the certificate renewal status of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorCertificateRenewalStatusResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse>> GetCollectorCertificateRenewStatusWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.CollectorCertificateRenewalStatusResponse>("/api/collectors/{id}/certificates/renew/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCollectorCertificateRenewStatus", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Fetch details of all the collectors.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="host">Host Identifiers are used to distinguish resources between collectors (optional)</param>
        /// <returns>Collectors</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Collectors GetCollectors(List<string> host = null)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Collectors> localVarResponse = GetCollectorsWithHttpInfo(host);
             // Omitting host returns the unfiltered list of all collectors.
             return localVarResponse.Data;
        }

        /// <summary>   
        /// Fetch details of all the collectors.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="host">Host Identifiers are used to distinguish resources between collectors (optional)</param>
        /// <returns>ApiResponse of Collectors</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Collectors> GetCollectorsWithHttpInfo(List<string> host = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", 
                "application/xml"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // The host filter is added only when the list is non-null. An empty list is still added,
        // and what it sends depends on the query serializer.
        if (host != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host", host, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Collectors> localVarResponse = 
                this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Collectors>("/api/collectors", localVarRequestOptions, this.Configuration);

            // Errors for a filtered or an unfiltered listing are both reported under the single
            // name GetCollectors.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCollectors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Fetch details of all the collectors.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="host">Host Identifiers are used to distinguish resources between collectors (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Collectors</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Collectors> GetCollectorsAsync(List<string> host = null, System.Threading.CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Collectors> localVarResponse = await GetCollectorsWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>   
        /// Fetch details of all the collectors.  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="host">Host Identifiers are used to distinguish resources between collectors (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Collectors)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Collectors>> GetCollectorsWithHttpInfoAsync(List<string> host = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", 
                "application/xml"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // As in the blocking form, a null host leaves the query string free of any host parameter.
        if (host != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host", host, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Collectors>("/api/collectors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCollectors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Renews the certificate of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <returns>CertificateRenewalResponse</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse RenewCloudProxyCertificate(int id)
        {
             // Each call starts a renewal with POST. Repeating it is not guarded here, so progress
             // should be tracked with GetCollectorCertificateRenewStatus.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse> localVarResponse = RenewCloudProxyCertificateWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>   
        /// Renews the certificate of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <returns>ApiResponse of CertificateRenewalResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse> RenewCloudProxyCertificateWithHttpInfo(int id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse> localVarResponse = 
                this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse>("/api/collectors/{id}/certificates/renew", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RenewCloudProxyCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>   
        /// Renews the certificate of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CertificateRenewalResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse> RenewCloudProxyCertificateAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse> localVarResponse = await RenewCloudProxyCertificateWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>   
        /// Renews the certificate of the cloud proxy  
        /// </summary>  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>  
        /// <param name="id">The collector ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateRenewalResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse>> RenewCloudProxyCertificateWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.CertificateRenewalResponse>("/api/collectors/{id}/certificates/renew", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RenewCloudProxyCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string through an unmanaged BSTR.
        /// The result is an immutable string the garbage collector may keep in memory.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starting from IntPtr.Zero lets the finally block run even when the marshal call
            // throws before assigning a pointer.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the plaintext does not linger in
                // unmanaged memory after the copy is made.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
