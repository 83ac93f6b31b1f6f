using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIPFIXDFWApi : IDisposable, IPolicyIPFIXDFWApi, IPolicyIPFIXDFWApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPFIXDFWApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using ApiClient 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyIPFIXDFWApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIPFIXDFWApi(HttpMessageInvoker client, HttpClientHandler handler ) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no response is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using ApiClient
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="basePath">The base path. (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIPFIXDFWApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIPFIXDFWApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure sufficient parameters are provided to the API client.
            if (client == null) throw new ArgumentNullException("client");

            // Combines the process-wide GlobalConfiguration with a configuration that carries only
            // the given base path. Every request built below reads credentials and the base path
            // from this merged object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient here, so Dispose releases it. The same object
            // serves as both the blocking and the asynchronous client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client , Configuration.BasePath );
            // Blocking calls go through Client and asynchronous calls through AsynchronousClient.
            // Here both refer to the one ApiClient built above.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory is installed explicitly because the field initializer's factory
            // never raises an exception.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using Configuration object
        /// Deprecated: Use public PolicyIPFIXDFWApi(HttpMessageInvoker client, Configuration configuration)
        /// </summary>
        /// <param name="client">An instance of ApiClient. HttpClient will point directly to the client.BasePath</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIPFIXDFWApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIPFIXDFWApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration,  HttpClientHandler handler)
        {
            // ensure sufficient parameters are provided to the API client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both arguments are required before anything is built, so a half-built instance is
            // never left with a null client or configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration rather than used
            // alone. Settings present only in the global instance therefore still reach each
            // request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 configuration
            );
            // The HTTP client is built against the merged base path, not the raw argument. A base
            // path set only globally is therefore still honoured.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client , Configuration.BasePath );
            // Blocking and asynchronous calls share the one ApiClient that this instance owns and
            // disposes.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccesor</param>
        public PolicyIPFIXDFWApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure sufficient parameters are provided to the API client.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both dereferenced below, so either one
            // being null is rejected up front instead of failing later inside the merge or the
            // client constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // The ArgumentNullException names the missing accessor member rather than a
            // constructor parameter.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered with GlobalConfiguration in the same way as
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 accessor.Configuration
            );
            // The invoker comes from the accessor, but this instance still creates the wrapping
            // ApiClient and disposes it in Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An exception factory on the accessor takes precedence. The default is used only when
            // the accessor supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi" /> class
        /// </summary>
        /// <param name="client">synchronous client</param>
        /// <param name="asyncClient">asynchronous client</param>
        /// <param name="configuration">configuration</param>
        /// <param name="exceptionFactory">Exception factory method</param>
        public PolicyIPFIXDFWApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure sufficient parameters are provided to the API client.
            if (client == null) throw new ArgumentNullException("client");
            // The asynchronous client is required even for callers that only use blocking methods,
            // because every Async method dereferences it without a check.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is required because every request reads Username, Password, the
            // API key and AccessToken from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given. ApiClient stays null, so Dispose never
            // disposes them and their lifetime remains the caller's responsibility.
            Client = client;
            // The blocking and asynchronous clients may be different objects here, unlike in the
            // other constructors.
            AsynchronousClient = asyncClient;
            // Even injected configurations are merged with GlobalConfiguration, so global settings
            // still apply.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 configuration
            );
            // A null factory falls back to the default, so responses are still checked for errors.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for the constructor that takes
            // injected clients, where ApiClient is never set.
            ApiClient?.Dispose(); 
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// Every Async method sends its request through this property. Replacing it after
        /// construction redirects later asynchronous calls, and setting it to null makes them throw
        /// NullReferenceException.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient
        {
            get;
            set;
        }

        /// <summary>
        /// Every blocking method sends its request through this property. Replacing it after
        /// construction affects only calls made afterwards.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, not from the client. It can
            // therefore differ from the client's base path if Configuration is reassigned after
            // construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration
        {
            // Configuration is read afresh on every call, so changing its credentials after
            // construction affects later requests.
            get;
            set;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate because invoking a multicast delegate
                // returns only the last target's result, which would silently drop exceptions from
                // earlier targets. Every API method reads this property after its request has been
                // sent. A multicast factory therefore makes each call throw
                // InvalidOperationException even though the server has already acted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The throw happens on read, not in the setter, so the failure shows up at the
                    // first API call rather than at assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null. Each API method checks for null and then skips error
                // mapping entirely.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates, so validation
            // waits until the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or patch IPFIX-DFW collector profile. Create or patch collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?))
        {
            // Only the deserialized body is returned. Status code and headers are discarded, so
            // callers that need them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _Override);
            // When the exception factory returns no exception for an error response, Data is
            // whatever the client produced for that body, and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch IPFIX-DFW collector profile. Create or patch collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWCollectorProfile > CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared because this PUT serializes the profile object as the
            // request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The chosen Content-Type is added only when the selection yields a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted, matching the profile type the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {ipfix-dfw-collector-profile-id} placeholder in the path
            // passed to Put below, or the id is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // The override flag is sent only when the caller supplies it, including an explicit
            // false. Null leaves the query string without it, so the server's own default applies.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile is stored as the body and serialized later by the client, not here.
            localVarRequestOptions.Data =  iPFIXDFWCollectorProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when the username is non-empty and the password has at
                // least one character. For user "admin" and password "pw", the header is "Basic "
                // followed by the Base64 form of "admin:pw". The password exists as a plain
                // managed string for the duration of this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any prefix the
                // configuration holds for that name already prepended.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is checked independently of the basic credentials, so both
                // blocks run when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = this.Client.Put< IPFIXDFWCollectorProfile >("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping happens only after the PUT has completed. A thrown exception therefore
            // does not mean the server left the profile unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // A factory that returns null for a response lets it through as success, whatever
                // its status.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPFIX-DFW collector profile. Create or patch collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _Override, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch IPFIX-DFW collector profile. Create or patch collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // A new RequestOptions per call keeps concurrent asynchronous calls on one instance
            // from sharing header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the serialized collector profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The chosen Content-Type is added only when the selection yields a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when the selection yields a value.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameter name must match the placeholder in the PutAsync path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // The override flag is omitted when null, so the server's default applies.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The body is assigned here and serialized by the asynchronous client.
            localVarRequestOptions.Data =  iPFIXDFWCollectorProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. Otherwise
                // the block is skipped without any error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty, in addition
                // to any basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is set, regardless of the blocks
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await this.AsynchronousClient.PutAsync< IPFIXDFWCollectorProfile >("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs after the awaited request. Cancellation before completion
            // surfaces from PutAsync instead, and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed matches the blocking form, so the factory treats both
                // forms alike.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // A null result from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller through the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPFIX-DFW profile. Create or patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?))
        {
            // Only the body of the PUT response is returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = CreateOrReplaceIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _Override);
            // Data may be null if the factory lets an empty or error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch IPFIX-DFW profile. Create or patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWProfile > CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // Per-call options keep headers from one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the serialized profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is set only when a type is chosen.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted, to deserialize into IPFIXDFWProfile.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is set only when a type is chosen.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name matches the {ipfix-dfw-profile-id} placeholder in the request path.
            // Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // Only a non-null flag is sent, so false is sent explicitly and null is not sent at
            // all.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile becomes the request body.
            localVarRequestOptions.Data =  iPFIXDFWProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from the merged configuration on each call, so updated
                // credentials take effect without rebuilding the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the name "ApiKeyAuth", and that same name is used as the
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty token adds a bearer Authorization header alongside any basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = this.Client.Put< IPFIXDFWProfile >("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // The name identifies the operation to the factory.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPFIX-DFW profile. Create or patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch IPFIX-DFW profile. Create or patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // A fresh options object is created per asynchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {ipfix-dfw-profile-id} placeholder in the PutAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile is the request body.
            localVarRequestOptions.Data =  iPFIXDFWProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await this.AsynchronousClient.PutAsync< IPFIXDFWProfile >("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked only after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX-DFW collector profile. Delete IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _Override = default(bool?))
        {
            // The response is discarded. Failure is signalled only by an exception from the
            // factory or from the client.
            DeleteIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, _Override);
        }

        /// <summary>
        /// Delete IPFIX-DFW collector profile. Delete IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // Per-call options are used for the DELETE request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type list is empty because a DELETE here sends no body. Whether any
            // Content-Type is sent is left to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body, although the result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the Delete path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // A non-null override is sent with the DELETE. Null omits it.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The delete has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                // The name tells the factory this was the collector-profile delete.
                Exception exception = ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                // A null result from the factory means the delete is treated as successful.
                if (exception != null) throw exception;
            }

            // The response is returned with an Object type because no body is expected.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX-DFW collector profile. Delete IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped. Only an exception reports failure.
            await DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPFIX-DFW collector profile. Delete IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // Per-call options are used for the asynchronous DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any error or response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the DeleteAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs after the awaited DELETE returns.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form.
                Exception exception = ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response carries no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX-DFW profile. Delete IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _Override = default(bool?))
        {
            // The response is discarded, so failure surfaces only as an exception.
            DeleteIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, _Override);
        }

        /// <summary>
        /// Delete IPFIX-DFW profile. Delete IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Per-call options are used for the profile DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {ipfix-dfw-profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // The override flag is sent only when it is given.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // The delete has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                // The name identifies the profile delete to the factory.
                Exception exception = ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response carries no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX-DFW profile. Delete IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped.
            await DeleteIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPFIX-DFW profile. Delete IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Per-call options are used for the asynchronous profile DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the DeleteAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX-DFW collector profiles. List all IPFIX-DFW collector profiles. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        public IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Only one page is returned. Reading further pages means calling again with the cursor
            // that the result supplies.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = ListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IPFIX-DFW collector profiles. List all IPFIX-DFW collector profiles. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWCollectorProfileListResult > ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Per-call options keep query parameters from leaking between list calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted, matching the list result type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Every filter is optional, and a null value is left out of the query rather than sent
            // empty. An empty string is not null and is sent as given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // A false value is sent explicitly, while null leaves the server's own choice.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed through as one comma-separated string without any parsing
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // The page size is unsigned, so negative values cannot be expressed. When it is null
            // the server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // The sort direction is sent only when it is given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // The sort key is passed through without any check.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = this.Client.Get<IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // The name identifies the list operation to the factory.
                Exception exception = ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned with its headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX-DFW collector profiles. List all IPFIX-DFW collector profiles. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = await ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IPFIX-DFW collector profiles. List all IPFIX-DFW collector profiles. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options are used for the asynchronous list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // A null value is omitted from the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // A null value is omitted from the query.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // A null page size falls back to the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // A null value is omitted from the query.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // A null value is omitted from the query.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX-DFW profiles. Returns information about the IPFIX-DFW profiles configured on NSX. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPFIXDFWProfileListResult</returns>
        public IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Only one page is returned. Further pages need the cursor from the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = ListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IPFIX-DFW profiles. Returns information about the IPFIX-DFW profiles configured on NSX. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWProfileListResult > ListIPFIXDFWProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Per-call options are used for the profile list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The cursor is omitted for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // A null value is omitted from the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // A null value is omitted from the query.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // A null page size uses the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // A null value is omitted from the query.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // A null value is omitted from the query.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = this.Client.Get<IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // The name identifies the profile list to the factory.
                Exception exception = ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX-DFW profiles. Returns information about the IPFIX-DFW profiles configured on NSX. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = await ListIPFIXDFWProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IPFIX-DFW profiles. Returns information about the IPFIX-DFW profiles configured on NSX. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">[EXPERIMENTAL] Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">[EXPERIMENTAL] Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">[EXPERIMENTAL] Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options are used for the asynchronous profile list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The cursor is omitted for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // A null value is omitted from the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // A null value is omitted from the query.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // A null page size uses the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // A null value is omitted from the query.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // A null value is omitted from the query.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX-DFW collector profile. Patch IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns></returns>
        public void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?))
        {
            // The PATCH response is discarded, so callers needing the server's copy read the
            // profile afterwards.
            PatchIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _Override);
        }

        /// <summary>
        /// Patch IPFIX-DFW collector profile. Patch IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Per-call options are used for the PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared because the profile is serialized for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the Patch path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The whole profile object is sent. Which fields the server treats as changed is
            // decided by the serializer and the server.
            localVarRequestOptions.Data =  iPFIXDFWCollectorProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been applied or rejected when the factory runs.
            if (ExceptionFactory != null)
            {
                // The name identifies the collector PATCH to the factory.
                Exception exception = ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because the body is not read here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX-DFW collector profile. Patch IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped.
            await PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch IPFIX-DFW collector profile. Patch IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Per-call options are used for the asynchronous PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile is the request body.
            localVarRequestOptions.Data =  iPFIXDFWCollectorProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX-DFW profile. Patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns></returns>
        public void PatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?))
        {
            // The PATCH response is discarded.
            PatchIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _Override);
        }

        /// <summary>
        /// Patch IPFIX-DFW profile. Patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Per-call options are used for the profile PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {ipfix-dfw-profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile is the request body.
            localVarRequestOptions.Data =  iPFIXDFWProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has completed.
            if (ExceptionFactory != null)
            {
                // The name identifies the profile PATCH to the factory.
                Exception exception = ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response carries no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX-DFW profile. Patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped.
            await PatchIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch IPFIX-DFW profile. Patch IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_Override">Force replace and ignore error due to read-only field or mismatch (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Per-call options are used for the asynchronous profile PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is accepted for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));
            // The override flag is omitted when null.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            // The profile is the request body.
            localVarRequestOptions.Data =  iPFIXDFWProfile ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX-DFW collector profile. Read IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // Only the deserialized profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = ReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId);
            // Data may be null if the factory lets an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPFIX-DFW collector profile. Read IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWCollectorProfile > ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Per-call options are used for the read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted, to deserialize the collector profile.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the Get path. A read sends no override flag.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = this.Client.Get<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // The name identifies the collector read to the factory.
                Exception exception = ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned with its headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX-DFW collector profile. Read IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPFIX-DFW collector profile. Read IPFIX-DFW collector profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX DFW collector profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Per-call options are used for the asynchronous read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-collector-profile-id", ipfixDfwCollectorProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX-DFW profile. Read IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Only the deserialized profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = ReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId);
            // Data may be null if the factory lets an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPFIX-DFW profile. Read IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IPFIXDFWProfile > ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Per-call options are used for the profile read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {ipfix-dfw-profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = this.Client.Get<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // The name identifies the profile read to the factory.
                Exception exception = ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX-DFW profile. Read IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> ReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await ReadIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPFIX-DFW profile. Read IPFIX-DFW profile. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Per-call options are used for the asynchronous profile read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when one is selected.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ipfix-dfw-profile-id", ipfixDfwProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Produces a managed plain-text copy of the password for the Basic header. Callers reach
        /// this only after checking that Password is non-null and non-empty, since a null
        /// SecureString makes the marshalling call throw.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, and only that copy is read here.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // The returned managed string is not zeroed and lives until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if reading it throws,
                // so the BSTR never outlives the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
