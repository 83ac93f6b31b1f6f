using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IDSSiteVersionMappingApi : IDisposable, IIDSSiteVersionMappingApi, IIDSSiteVersionMappingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IIDSSiteVersionMappingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IDSSiteVersionMappingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker which will be used to issue HttpRequests.</param>
        /// <param name="handler"> This parameter will be ignored if an "HttpMessageInvoker" is passed to the first parameter.
        /// This parameter is left for backward compatiblity. Please use the constructor 
        /// "IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client)" that doesn't take this parameter.</param>
        [Obsolete("Use public IDSSiteVersionMappingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, which means "no exception". Every
        /// constructor overwrites it, so this value only matters if a caller later assigns this
        /// field's property back to this lambda.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSSiteVersionMappingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker which will be used to issue HttpRequests.</param>
        /// <param name="basePath"></param>
        /// <param name="handler"> This parameter will be ignored if an "HttpMessageInvoker" is passed to the first parameter.
        /// This parameter is left for backward compatiblity. Please use the constructor 
        /// "IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client, string basePath)" that doesn't take this parameter.</param>
        [Obsolete("Use public IDSSiteVersionMappingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The null check on the client comes first, so no configuration merge or ApiClient
            // creation happens for a missing invoker.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only basePath. A
            // null basePath from the obsolete two-argument constructor is passed straight into
            // this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // An ApiClient built here is owned by this instance and disposed in Dispose. The same
            // object serves both the synchronous and asynchronous paths.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The obsolete constructors give no way to pass a factory, so they always install the
            // default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSSiteVersionMappingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker which will be used to issue HttpRequests.</param>
        /// <param name="configuration">The Configuration object</param>
        /// <param name="handler"> This parameter will be ignored if an "HttpMessageInvoker" is passed to the first parameter.
        /// This parameter is left for backward compatiblity. Please use the constructor 
        /// "IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration)" that doesn't take this parameter.</param>
        [Obsolete("Use public IDSSiteVersionMappingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public IDSSiteVersionMappingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is validated before the client here, so when both are null the
            // exception names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not directly from the argument,
            // so a value inherited from GlobalConfiguration can apply.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSSiteVersionMappingApi"/> class
        /// using an accessor that supplies the configuration and client instance.
        /// </summary>
        /// <param name="accessor">Supplies the HttpMessageInvoker, the Configuration object and an optional exception factory.</param>
        public IDSSiteVersionMappingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing accessor property rather than a constructor
            // parameter, so callers can tell which part of the accessor was empty.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so ExceptionFactory is
            // never null right after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSSiteVersionMappingApi"/> class
        /// using a synchronous client, asynchronous client, configuration and exception factory.
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient which is used to issue HttpRequests synchronously.</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient which is used to issue HttpRequests asynchronously.</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The exception factory to throw if api execption occurs</param>
        public IDSSiteVersionMappingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Dispose does nothing and the caller keeps
            // ownership of both supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As with the accessor constructor, a null factory falls back to the default rather
            // than disabling error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate sync and async clients.
            // The null-conditional call skips disposal of objects this class did not create.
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
            // This reads the merged configuration. With the constructor taking separate clients,
            // the value may differ from the address those clients actually use.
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
                if (_exceptionFactory != null)
                {
                    // Invoking a multicast delegate returns only the last handler's result, so
                    // exceptions built by earlier handlers would be lost. The getter refuses such
                    // a delegate instead. Every call site reads this property after the HTTP
                    // request has already been sent, so this throw comes after the server has
                    // acted.
                    if (_exceptionFactory.GetInvocationList().Length > 1)
                    {
                        throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                    }
                }

                return _exceptionFactory;
            }
            // Assigning null is allowed. Every call site checks for null and then skips error
            // mapping entirely.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>IdsSiteVersionMapping</returns>
        public IdsSiteVersionMapping GlobalInfraCreateOrUpdateIdsSiteVersionMapping(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default)
        {
            // Returns only the payload. Status code and headers are available through the
            // WithHttpInfo variant.
            ApiResponse<IdsSiteVersionMapping> localVarResponse = GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfo(mappingId, idsSiteVersionMapping, force);
            // Data is returned as deserialized, and may be null if the response carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of IdsSiteVersionMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMapping> GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfo(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraCreateOrUpdateIdsSiteVersionMapping");
            // verify the required parameter 'idsSiteVersionMapping' is set
            if (idsSiteVersionMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSiteVersionMapping' when calling IDSSiteVersionMappingApi->GlobalInfraCreateOrUpdateIdsSiteVersionMapping");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, so Content-Type is offered only as application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. For operations with no
            // body, the content type list is empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The mapping id is substituted into the {mapping-id} placeholder of the path given to
            // Put below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // A null force is left out of the query string entirely, so the server applies its own
            // default instead of receiving false.
            if (force.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // The mapping object becomes the request body. It was checked for null above, so a
            // body is always sent.
            localVarRequestOptions.Data = idsSiteVersionMapping;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, username "u" and password "p" give "u:p", which standard Base64 encodes
                // as "dTpw", so the header is "Basic dTpw". The header is added only when both the
                // username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once in the test and once for the value.
                // Both calls must return the same non-empty string for the header to match the
                // check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured. The three schemes are checked independently, and more than one may
                // be present on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IdsSiteVersionMapping>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the raw response and decides whether it
            // counts as a failure. A null result lets the response be returned to the caller
            // unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIdsSiteVersionMapping", localVarResponse);
                // A non-null exception from the factory is thrown here. Otherwise the response,
                // even an error status, is returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSiteVersionMapping</returns>
        public async System.Threading.Tasks.Task<IdsSiteVersionMapping> GlobalInfraCreateOrUpdateIdsSiteVersionMappingAsync(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock on it.
            ApiResponse<IdsSiteVersionMapping> localVarResponse = await GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfoAsync(mappingId, idsSiteVersionMapping, force, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Use the WithHttpInfo variant to inspect the status or
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMapping>> GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraCreateOrUpdateIdsSiteVersionMapping");
            // verify the required parameter 'idsSiteVersionMapping' is set
            if (idsSiteVersionMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSiteVersionMapping' when calling IDSSiteVersionMappingApi->GlobalInfraCreateOrUpdateIdsSiteVersionMapping");

            // The asynchronous variant builds exactly the same request as the synchronous one.
            // Both must be changed together to keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // As in the synchronous path, a null force omits the query parameter.
            if (force.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            localVarRequestOptions.Data = idsSiteVersionMapping;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsSiteVersionMapping>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes. A cancelled
            // request throws before reaching it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        public void GlobalInfraDeleteIdsSiteVersionMapping(string mappingId)
        {
            // The response is discarded, so the only failure signal is an exception from the
            // factory or the client.
            GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfo(mappingId);
        }

        /// <summary>
        /// Delete IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfo(string mappingId)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraDeleteIdsSiteVersionMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty mappingId passes the null check above and is still substituted into the
            // path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload type is Object because the operation defines no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsSiteVersionMappingAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped. Callers needing the status must use the WithHttpInfo
            // variant.
            await GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfoAsync(mappingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraDeleteIdsSiteVersionMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content type list is empty and normally no
            // Content-Type header is set.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs under the operation name of the synchronous delete, so both
            // variants report failures the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>IdsSiteVersionMapping</returns>
        public IdsSiteVersionMapping GlobalInfraGetIdsSiteVersionMapping(string mappingId)
        {
            // The response wrapper is unwrapped here, and a missing body yields null.
            ApiResponse<IdsSiteVersionMapping> localVarResponse = GlobalInfraGetIdsSiteVersionMappingWithHttpInfo(mappingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>ApiResponse of IdsSiteVersionMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMapping> GlobalInfraGetIdsSiteVersionMappingWithHttpInfo(string mappingId)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraGetIdsSiteVersionMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, hence no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected for mappingId. An empty string still reaches the server
            // through the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSiteVersionMapping>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies the operation in any exception it
                // builds.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSiteVersionMapping</returns>
        public async System.Threading.Tasks.Task<IdsSiteVersionMapping> GlobalInfraGetIdsSiteVersionMappingAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<IdsSiteVersionMapping> localVarResponse = await GlobalInfraGetIdsSiteVersionMappingWithHttpInfoAsync(mappingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMapping>> GlobalInfraGetIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraGetIdsSiteVersionMapping");

            // This is built the same way as the synchronous Get. Any change to headers or
            // authentication belongs in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSiteVersionMapping>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="newVersion"></param>
        /// <param name="oldVersion"></param>
        public void GlobalInfraIdsSiteVersionMappingActions(string action, string newVersion, string oldVersion)
        {
            // The result is discarded, so this call either completes silently or throws.
            GlobalInfraIdsSiteVersionMappingActionsWithHttpInfo(action, newVersion, oldVersion);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="newVersion"></param>
        /// <param name="oldVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraIdsSiteVersionMappingActionsWithHttpInfo(string action, string newVersion, string oldVersion)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");
            // verify the required parameter 'newVersion' is set
            if (newVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'newVersion' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");
            // verify the required parameter 'oldVersion' is set
            if (oldVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'oldVersion' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");

            // The action endpoint takes all of its input from the query string and sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three query values are always sent because null was rejected above. Empty
            // strings pass and are sent as empty values.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The wire names use snake_case (new_version, old_version), while the C# parameters
            // use camelCase.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("new_version", newVersion, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("old_version", oldVersion, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", localVarRequestOptions, this.Configuration);
            // A POST to the collection path without an id. The server identifies the work only by
            // the query parameters.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraIdsSiteVersionMappingActions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="newVersion"></param>
        /// <param name="oldVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraIdsSiteVersionMappingActionsAsync(string action, string newVersion, string oldVersion, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is ignored, so only exceptions signal failure.
            await GlobalInfraIdsSiteVersionMappingActionsWithHttpInfoAsync(action, newVersion, oldVersion, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="newVersion"></param>
        /// <param name="oldVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraIdsSiteVersionMappingActionsWithHttpInfoAsync(string action, string newVersion, string oldVersion, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");
            // verify the required parameter 'newVersion' is set
            if (newVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'newVersion' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");
            // verify the required parameter 'oldVersion' is set
            if (oldVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'oldVersion' when calling IDSSiteVersionMappingApi->GlobalInfraIdsSiteVersionMappingActions");

            // This matches the synchronous action request, and both must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three parameters are required and always added, in the same order as the
            // synchronous variant.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("new_version", newVersion, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("old_version", oldVersion, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the POST completes, so an action the server has already
            // run can still surface here as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraIdsSiteVersionMappingActions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IdsSiteVersionMappingListResult</returns>
        public IdsSiteVersionMappingListResult GlobalInfraListIdsSiteVersionMapping(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every filter is optional. Passing none lists with the server's defaults.
            ApiResponse<IdsSiteVersionMappingListResult> localVarResponse = GlobalInfraListIdsSiteVersionMappingWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IdsSiteVersionMappingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMappingListResult> GlobalInfraListIdsSiteVersionMappingWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The list operation has no required parameters, so there is no validation before
            // building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter below is added only when supplied. Omitted ones never appear in
            // the query string, which is different from sending an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // A null flag is omitted, leaving the server default in place rather than sending
            // false.
            if (includeMarkForDeleteObjects.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // An empty includedFields string is still sent, because only null is omitted.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // pageSize is unsigned, so a negative page size cannot be expressed. Zero is still
            // sent when supplied.
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            // Sort direction is sent only when given. Otherwise the server decides the order.
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // An empty sortBy string is sent as an empty value, because only null is left out.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSiteVersionMappingListResult>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", localVarRequestOptions, this.Configuration);
            // The result type is the list wrapper, not a bare collection. Paging details travel
            // inside it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSiteVersionMappingListResult</returns>
        public async System.Threading.Tasks.Task<IdsSiteVersionMappingListResult> GlobalInfraListIdsSiteVersionMappingAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The payload is returned without the status or headers, and ConfigureAwait(false)
            // avoids capturing the caller's context.
            ApiResponse<IdsSiteVersionMappingListResult> localVarResponse = await GlobalInfraListIdsSiteVersionMappingWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMappingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSiteVersionMappingListResult>> GlobalInfraListIdsSiteVersionMappingWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous list request. The optional parameter handling must
            // match in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous list, null filters are omitted from the query string.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // Zero is a value and is sent. Only a missing page size is left out.
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSiteVersionMappingListResult>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the awaited GET returns, under the same operation name as
            // the synchronous list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        public void GlobalInfraPatchIdsSiteVersionMapping(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default)
        {
            // This sends a PATCH whose response is discarded, so success is silent and failure is
            // an exception.
            GlobalInfraPatchIdsSiteVersionMappingWithHttpInfo(mappingId, idsSiteVersionMapping, force);
        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIdsSiteVersionMappingWithHttpInfo(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraPatchIdsSiteVersionMapping");
            // verify the required parameter 'idsSiteVersionMapping' is set
            if (idsSiteVersionMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSiteVersionMapping' when calling IDSSiteVersionMappingApi->GlobalInfraPatchIdsSiteVersionMapping");

            // This is built like the PUT request, with a JSON body and an optional force flag, but
            // sent with Patch below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The mapping id fills {mapping-id} in the same path the PUT uses.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            // A null force is omitted rather than sent as false.
            if (force.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // The full mapping object is serialized as the PATCH body, and null was rejected
            // above.
            localVarRequestOptions.Data = idsSiteVersionMapping;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            // The PATCH response is typed as Object, so no mapping is returned even though one is
            // sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsSiteVersionMappingAsync(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped after awaiting, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await GlobalInfraPatchIdsSiteVersionMappingWithHttpInfoAsync(mappingId, idsSiteVersionMapping, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or Replace IdsSiteVersionMapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling IDSSiteVersionMappingApi->GlobalInfraPatchIdsSiteVersionMapping");
            // verify the required parameter 'idsSiteVersionMapping' is set
            if (idsSiteVersionMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSiteVersionMapping' when calling IDSSiteVersionMappingApi->GlobalInfraPatchIdsSiteVersionMapping");

            // This is identical to the synchronous PATCH request, apart from cancellation support.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));

            if (force.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // The mapping is always sent as the body for PATCH, exactly as in the synchronous
            // path.
            localVarRequestOptions.Data = idsSiteVersionMapping;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after PatchAsync completes, and a cancelled request throws
            // before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSiteVersionMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it into a managed string, and then
        /// zeroes and frees the BSTR. The finally block makes sure the unmanaged copy is wiped and
        /// released even if PtrToStringBSTR throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text, which the
            // finally block must release.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the plain password and is concatenated
                // directly into the Basic header value.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Replacing it with a plain
                // free would leave the password bytes in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
