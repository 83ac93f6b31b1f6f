using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOperationsApi : IDisposable, IPolicyOperationsApi, IPolicyOperationsApiSync, IApiAccessor, IPolicyOperationsApiAsync
    {
#pragma warning disable CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker </param>
        /// <param name="handler"> an instance of HttpClientHandler </param>
        [Obsolete("Use public PolicyOperationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyOperationsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every call, which the operations read as "no
        /// error", so a response passes through unchecked until a constructor replaces it. Every
        /// constructor shown replaces it, either with the caller's factory or with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using HttpMessageInvoker and basePath
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker </param>
        /// <param name="basePath"> Base path of the URL to NSX manager </param>
        /// <param name="handler"> an instance of HttpClientHandler </param>
        [Obsolete("Use public PolicyOperationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyOperationsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and goes into
            // MergeConfigurations like any other value.
            if (client == null) throw new ArgumentNullException("client");

            // The global Configuration.Instance and a new Configuration that carries only BasePath
            // are merged into one. The order of the two arguments decides which side's values win
            // where both set the same setting. The merged object, not the one built here, is what
            // later requests read for credentials and base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This must come after the merge, because the ApiClient takes its base path from the
            // merged Configuration and not from the raw basePath argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient fills both the synchronous and asynchronous roles, so both kinds of
            // call share the same HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. Only the client and basePath shape the instance.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using HttpMessageInvoker and Configuration
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker </param>
        /// <param name="configuration"> an instance of Configuration</param>
        /// <param name="handler"> an instance of HttpClientHandler </param>
        [Obsolete("Use public PolicyOperationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyOperationsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // given. Changing the caller's object after construction may therefore not reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath for the same reason as in the basePath constructor:
            // the merge must run first.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is ignored here too. The factory is always the default one,
            // because this overload takes no factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"> an instance of IHttpApiAccessor</param>
        public PolicyOperationsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Nothing on the accessor can be read before this check.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter name passed here is the accessor property's name, not a parameter of
            // this constructor. The same applies to HttpMessageInvoker below.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Values set on accessor.Configuration are merged with the global instance, in the
            // same argument order as the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This instance creates its own ApiClient around the accessor's invoker. Dispose will
            // then dispose that ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, so ExceptionFactory is
            // never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using ApiClient and AsynchronousClient and Configuration and ExceptionFactory
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient </param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient </param>
        /// <param name="configuration"> an instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory"> an instance of ExceptionFactory</param>
        public PolicyOperationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The sync client, async client and configuration are required. exceptionFactory may
            // be null and is replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. It stays null, which turns Dispose into a
            // no-op, so the caller keeps ownership of the clients passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The readable configuration is merged with the global instance, so settings missing
            // from the caller's configuration may still come from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory becomes the default one, so the null-factory branch in each
            // operation is only reached when the property is later set to null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the constructor that takes ISynchronousClient and
            // IAsynchronousClient, where ApiClient is never assigned. Only an ApiClient held in
            // the property is disposed. Client and AsynchronousClient are not disposed separately,
            // even though they point at the same object when this class built it.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient.
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from the merged configuration, so it can differ from the basePath
            // given to a constructor when the global configuration supplies or overrides it.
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
            // Every operation reads this getter, so a multicast delegate makes each call fail at
            // the point where the response is checked, after the request has already been sent.
            get
            {
                // A multicast delegate would run every target, but only the last return value
                // would be kept, so an exception from an earlier target would be lost. The getter
                // refuses such a delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns
            // response checking off; a multicast delegate is only rejected later, when the getter
            // is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]public PortMirroringInstance CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // Only Data is returned. Status code and headers are dropped, and a failed response
            // must surface as an exception from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = CreateOrReplacePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // One RequestOptions is built per call and never shared, so concurrent calls on one
            // instance do not mix headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection yields a value. A null result leaves
            // the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter name must match a placeholder in the path template below, such as
            // {domain-id}. A name that does not match leaves its placeholder unreplaced in the
            // URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));
            // The model goes in as Data and is serialized when the request is built. No field is
            // checked here beyond the null check above.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password". For user "admin"
                // and password "pw", "admin:pw" encodes to "YWRtaW46cHc=". It is sent only when
                // the username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth". Its value is whatever GetApiKeyWithPrefix
                // returns, with any configured prefix already attached. An empty or null result
                // sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent whenever AccessToken is non-empty, independent of whether the basic-auth
                // branch above also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // The getter runs twice here, and either read throws InvalidOperationException if a
            // multicast delegate was set. The operation name passed in lets one factory treat
            // operations differently.
            if (ExceptionFactory != null)
            {
                // A non-null return is thrown as-is. A null return means the response is accepted
                // and handed back to the caller.
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back, so callers of this overload can read the status and
            // headers that the plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller blocking on this task does not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = await CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // This mirrors the synchronous create-or-replace step for step. Only the transport
            // call differs, and it takes the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, matching the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous path, a null selection adds no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders of the PUT template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));
            // The model is attached as the request body and serialized when the request is sent.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic header as the synchronous call. With user "admin" and password
                // "pw" the value is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so cancellation or a transport failure surfaces before the
            // factory ever sees a response.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown. Null lets the response through.
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns></returns>
        [Obsolete]public void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId)
        {
            // The response is discarded. Errors reach the caller only as exceptions thrown inside
            // the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = DeletePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
        }

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // DELETE sends no body, so no Data is set in this method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no content type is offered for the bodiless request.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types offered, a null selection leaves out a Content-Type header
            // that would have no body to describe.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the DELETE path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credentials rule as the other operations: a non-empty username and a
                // password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // The response body is read as object because DELETE returns nothing useful. The
            // factory still judges the status.
            if (ExceptionFactory != null)
            {
                // The name "DeletePortMirroringInstance" is what a factory sees for both the sync
                // and async delete.
                Exception exception = ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are returned. Data carries no model for this call.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]public async System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, so only exceptions tell the caller about failure.
            await DeletePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // The async delete builds the same bodiless request as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered, since no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves out Content-Type, as in the synchronous delete.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders of the DELETE template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited DELETE has completed.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown. Null accepts the response.
                Exception exception = ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status and headers for the delete.
            return localVarResponse;
        }

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringInstanceListResult</returns>
        [Obsolete]public PortMirroringInstanceListResult ListPortMirroringInstances(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned. Paging to the next page needs the cursor carried in that
            // result, which goes back in as the cursor argument.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> localVarResponse = ListPortMirroringInstancesWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringInstanceListResult</returns>
        [Obsolete]public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // The list call sends no body. Every filter travels as a query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list offers no content type, because GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left out when the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only domain and group are path parameters here, because the list path has no
            // instance segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            // Each optional filter is added only when non-null. An omitted value lets the server
            // apply its own default. An empty string is not null and is still sent, for example
            // cursor "" becomes cursor= in the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // A nullable bool distinguishes "not sent" from an explicit false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // page_size is sent only when given. When it is omitted, the documented server default
            // of 1000 applies, and the server may still return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // sort_by and sort_ascending are sent independently, so either can be given without
            // the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent only when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration);

            // A page that the server rejects, for example because of a bad cursor, reaches the
            // caller through the factory.
            if (ExceptionFactory != null)
            {
                // The name passed is "ListPortMirroringInstances" for both sync and async.
                Exception exception = ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response along with the list result.
            return localVarResponse;
        }

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstanceListResult</returns>
        [Obsolete]public async System.Threading.Tasks.Task<PortMirroringInstanceListResult> ListPortMirroringInstancesAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. Use the WithHttpInfo form when status or headers matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> localVarResponse = await ListPortMirroringInstancesWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstanceListResult)</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // The async list mirrors the synchronous list. Only the transport call takes the
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered, since GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain and group fill the two placeholders of the list path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            // As in the synchronous list, a null filter is left off the query and an empty string
            // is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // Null means the parameter is absent. False is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // Omitting page_size leaves the page size to the server, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // sort_by is sent without requiring sort_ascending.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth under the same username and password rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the list response after the await.
            if (ExceptionFactory != null)
            {
                // A non-null exception is thrown. Null accepts the page.
                Exception exception = ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns></returns>
        [Obsolete]public void PatchPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // The result is discarded. Failure shows only as an exception from the inner call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = PatchPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
        }

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // PATCH carries a JSON body like PUT, but the response is read as object rather than
            // as a model.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the PATCH path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));
            // The whole model object is sent as the body. Which of its fields the server treats as
            // changes is decided by serialization and the server, not here.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // The status is judged by the factory even though the body is ignored.
            if (ExceptionFactory != null)
            {
                // The name "PatchPortMirroringInstance" is shared by the sync and async forms.
                Exception exception = ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status and headers. Data holds no model for PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]public async System.Threading.Tasks.Task PatchPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped, and only exceptions report failure.
            await PatchPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // The async PATCH builds the same request as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the PATCH path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));
            // The model is attached as the request body.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth under the usual non-empty username and password rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown. Null accepts the response.
                Exception exception = ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]public PortMirroringInstance ReadPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId)
        {
            // Only the model is returned. Status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = ReadPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // The read sends no body. Only the path identifies the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered for the bodiless GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match the placeholders in the read path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth under the same non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // A missing instance or any other failure status reaches the caller only through the
            // factory.
            if (ExceptionFactory != null)
            {
                // The name passed is "ReadPortMirroringInstance".
                Exception exception = ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the model along with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]public async System.Threading.Tasks.Task<PortMirroringInstance> ReadPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the model from the awaited response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = await ReadPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // The async read mirrors the synchronous read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves out Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the read path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-instance-id", portMirroringInstanceId));

            // authentication (basicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown. Null accepts the response.
                Exception exception = ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string for the Basic header. Callers check for null
        /// and an empty password first, so only a non-empty password reaches this method.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are first copied to an unmanaged BSTR, the form that
            // PtrToStringBSTR can read.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This creates the managed copy that is returned. The unmanaged copy must still be
                // released below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged BSTR is zeroed and then freed in finally, so it is cleared even
                // when the read above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
