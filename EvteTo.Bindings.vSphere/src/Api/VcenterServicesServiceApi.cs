/*
 * Wraps the vCenter service-management REST endpoints under /vcenter/services. It can read one
 * service, list all services with details, start, stop or restart a service, and patch a service's
 * settings. Each operation comes in four forms: a plain call and an async call, which return the
 * payload or nothing, and a WithHttpInfo variant of each that does the work. The WithHttpInfo
 * variant builds a fresh RequestOptions, adds the Accept, Content-Type and session headers, sends
 * through Client or AsynchronousClient, and passes the response to ExceptionFactory. Every request
 * method reads Configuration, the client properties and ExceptionFactory, which the constructors
 * set.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Threading;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterServicesServiceApi : IVcenterServicesServiceApiSync, IVcenterServicesServiceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterServicesServiceApi : IDisposable, IVcenterServicesServiceApi
    {
        /// <summary>
        /// Initial value only, since every constructor overwrites ExceptionFactory directly or
        /// through chaining. The lambda returns null for any operation name and response, so it
        /// would never cause a request method to throw.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServicesServiceApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterServicesServiceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterServicesServiceApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServicesServiceApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="basePath">The base url of the API endpoint.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterServicesServiceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterServicesServiceApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before anything is built. A null here throws
            // ArgumentNullException named client, and neither Configuration nor ApiClient gets
            // assigned. basePath itself may be null, which is exactly what the two-argument
            // obsolete constructor passes through.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The caller's base path is wrapped in a new Configuration with only BasePath set,
            // then merged with the process-wide GlobalConfiguration.Instance. The only value this
            // constructor supplies itself is BasePath, so settings such as the API key looked up
            // for the session header have to come through the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged Configuration.BasePath, not the raw basePath
            // argument. What it targets is therefore whatever MergeConfigurations produced, and
            // GetBasePath reads that same merged value.
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous Client and the
            // AsynchronousClient. The sync and async methods therefore share its HTTP invoker, and
            // a single Dispose call releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default with the library's default factory, so
            // every request method hands its response to that factory from now on.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServicesServiceApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="configuration">An instance of the Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterServicesServiceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterServicesServiceApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is validated before client, so when both are null the exception names
            // configuration, not client.
            if (configuration == null)
            {
                throw new System.ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Unlike the base-path constructor, the caller's whole Configuration is merged with
            // GlobalConfiguration.Instance. Its API keys and other settings therefore take part in
            // the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The wrapped HttpMessageInvoker and the merged base path become the single ApiClient
            // that Dispose later releases. What ApiClient.Dispose does with the invoker passed in
            // here is up to ApiClient.
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServicesServiceApi" /> class using Configuration object.
        /// Use the accessor object's HttpMessageInvoker and Configuration.
        /// </summary>
        /// <param name="accessor">The accessor object of HttpAPIAccessor.</param>
        public VcenterServicesServiceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Three checks run in order: the accessor, then its Configuration, then its
            // HttpMessageInvoker. The first null found decides which ArgumentNullException is
            // thrown.
            if (accessor == null)
            {
                throw new System.ArgumentNullException("accessor");
            }
            // The reported parameter name is the accessor's member name, Configuration or
            // HttpMessageInvoker, rather than accessor, so the message points at the missing
            // member.
            if (accessor.Configuration == null)
            {
                throw new System.ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new System.ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's Configuration goes through the same merge with
            // GlobalConfiguration.Instance as in the other configuration-based constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // ApiClient wraps the accessor's invoker with the merged base path. Dispose on this
            // instance disposes that ApiClient, while the accessor still holds its own reference
            // to the invoker.
            this.ApiClient = new Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the library default. A non-null one
            // replaces the default entirely rather than being combined with it, which would make
            // the getter reject it.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServicesServiceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterServicesServiceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // client, asyncClient and configuration are all required, checked in that order.
            // exceptionFactory is the only argument that may be null.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new System.ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new System.ArgumentNullException("configuration");
            }

            // The two clients are stored as given and may be different objects, so the sync and
            // async methods can use separate transports. ApiClient is not assigned here and stays
            // null, so Dispose does nothing for clients passed this way and their disposal stays
            // with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No base path from this Configuration is handed to the clients here. Each request
            // method still passes this.Configuration along with every client call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor: null means the library's
            // DefaultExceptionFactory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion

        /// <summary>
        /// Disposes the underlying API client.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the client-interface constructor. A second Dispose call simply calls
            // ApiClient.Dispose again on the same object.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets client
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // Reads BasePath from the merged Configuration rather than from ApiClient or Client.
            // If Configuration is replaced through its setter, the result changes at once.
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
                // A multicast delegate would run every handler but return only the last handler's
                // result, so factories combined with += are rejected with
                // InvalidOperationException. The rejection happens on read, not on set. Each
                // request method reads this property only after its HTTP call, so the error
                // surfaces after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. null makes the
            // request methods skip the response check entirely; a multicast value is only rejected
            // when read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterServicesServiceInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo VcenterServicesServiceGet(string service)
        {
            // Delegates to the WithHttpInfo variant and drops status and headers, returning only
            // the deserialized VcenterServicesServiceInfo. Exceptions from the null check, the
            // transport or ExceptionFactory propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> localVarResponse = VcenterServicesServiceGetWithHttpInfo(service);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterServicesServiceInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> VcenterServicesServiceGetWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceGet");

            // A fresh RequestOptions per call keeps headers and path values from carrying over
            // from one request to the next on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are offered. Content-Type is added only if
            // SelectHeaderContentType returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps a null header value out of HeaderParameters when no content
            // type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format requested, matching the typed deserialization into
            // VcenterServicesServiceInfo.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header comes from what SelectHeaderAccept picks out of the single JSON
            // entry, and it is skipped if that pick is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name matches the {service} placeholder in the request path, which
            // pairs the value with that placeholder. For example, service "abc" with
            // /vcenter/services/{service} targets /vcenter/services/abc. An empty string passes
            // the null check above and is still added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            // The session header is sent only when the configuration yields a non-empty value for
            // the evteto-api-session-id key. Without it the request still goes out, and how the
            // server answers comes back through the response and ExceptionFactory.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same key string serves both to look up the value and as the header name. The
                // lookup runs a second time here instead of reusing the first result.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>("/vcenter/services/{service}", localVarRequestOptions, this.Configuration);
            // Runs only after the request completes, so any exception for a non-success answer is
            // raised once the server has replied. With ExceptionFactory null, every response,
            // successful or not, is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name lets a single factory tell operations apart. The sync and
                // async variants both pass VcenterServicesServiceGet, so they are treated alike.
                Exception _exception = ExceptionFactory("VcenterServicesServiceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response carries status code and headers as well as Data, for callers that
            // need more than the payload.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterServicesServiceInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> VcenterServicesServiceGetAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The token is handed straight through to the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> localVarResponse = await VcenterServicesServiceGetWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterServicesServiceInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> VcenterServicesServiceGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceGet");

            // Builds the same request as the synchronous variant; only the transport call and the
            // cancellation token differ.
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

            // Same pairing with the {service} placeholder as the synchronous GET. Since only null
            // is rejected, an empty or whitespace service reaches the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>("/vcenter/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the GetAsync call. Once it returns, the response
            // check and return run regardless of any later cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, VcenterServicesServiceInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo> VcenterServicesServiceListDetails()
        {
            // Returns the deserialized dictionary, in which each JSON property name of the
            // response becomes a key mapped to a VcenterServicesServiceInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> localVarResponse = VcenterServicesServiceListDetailsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Dictionary&lt;string, VcenterServicesServiceInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> VcenterServicesServiceListDetailsWithHttpInfo()
        {
            // The list endpoint takes no arguments, so there is no null check and no path
            // parameter. The rest of the setup mirrors the single-service GET.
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

            // The list call is attempted even without a session value; the server's answer is then
            // judged only through ExceptionFactory below.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>>("/vcenter/services", localVarRequestOptions, this.Configuration);
            // The factory receives VcenterServicesServiceListDetails, a name distinct from the
            // single-service read, so it can treat list failures separately.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceListDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterServicesServiceInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> VcenterServicesServiceListDetailsAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant without capturing the context and returns just the
            // dictionary.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> localVarResponse = await VcenterServicesServiceListDetailsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Dictionary&lt;string, VcenterServicesServiceInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>>> VcenterServicesServiceListDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Same setup as the synchronous list request. Apart from headers, the only input that
            // reaches the HTTP call is the cancellation token.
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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo>>("/vcenter/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call returns, so an exception produced by the factory is
            // thrown from the returned Task rather than synchronously.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceListDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterServicesServiceRestart(string service)
        {
            // The response from the WithHttpInfo variant is discarded, so success shows only as a
            // normal return. Whether a non-success answer throws depends entirely on
            // ExceptionFactory.
            VcenterServicesServiceRestartWithHttpInfo(service);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterServicesServiceRestartWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceRestart");

            // The restart call is a POST whose action is picked by the query string written into
            // the path literal, not by a query parameter added to these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the restart POST carries no body, and Data is
            // never set on these options.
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

            // Fills the {service} placeholder that precedes the fixed ?action=restart suffix. For
            // example, service "abc" yields /vcenter/services/abc?action=restart.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/services/{service}?action=restart", localVarRequestOptions, this.Configuration);
            // The response is typed as Object because no payload is expected. It still reaches
            // ExceptionFactory, under the name VcenterServicesServiceRestart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceRestart", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so WithHttpInfo callers can inspect the status code of the restart even
            // though Data carries nothing they use.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterServicesServiceRestartAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits and drops the response. Exceptions from the null check, the transport or
            // ExceptionFactory surface through the returned Task.
            await VcenterServicesServiceRestartWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterServicesServiceRestartWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceRestart");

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

            // Same placeholder filling as the synchronous restart; the action stays fixed by the
            // path literal.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/services/{service}?action=restart", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the synchronous restart, so a factory handles both
            // variants alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceRestart", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterServicesServiceStart(string service)
        {
            // Discards the response; success is just returning without an exception.
            VcenterServicesServiceStartWithHttpInfo(service);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterServicesServiceStartWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceStart");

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

            // The service value fills the placeholder ahead of ?action=start. Apart from the
            // action, the path is the same one used for restart and stop.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/services/{service}?action=start", localVarRequestOptions, this.Configuration);
            // Non-success answers throw here only if ExceptionFactory returns an exception for
            // VcenterServicesServiceStart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceStart", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterServicesServiceStartAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that awaits the start request and exposes no response data.
            await VcenterServicesServiceStartWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterServicesServiceStartWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceStart");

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

            // Same request shape as the synchronous start; the token reaches only the PostAsync
            // call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/services/{service}?action=start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the name VcenterServicesServiceStart, whether the request came from
            // the sync or the async path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceStart", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterServicesServiceStop(string service)
        {
            // Discards the response; callers wanting the status code use
            // VcenterServicesServiceStopWithHttpInfo.
            VcenterServicesServiceStopWithHttpInfo(service);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterServicesServiceStopWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceStop");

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

            // Fills the placeholder ahead of ?action=stop. For service "abc" the target is
            // /vcenter/services/abc?action=stop.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/services/{service}?action=stop", localVarRequestOptions, this.Configuration);
            // A non-success stop answer turns into an exception only through ExceptionFactory;
            // with a null factory the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceStop", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterServicesServiceStopAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the stop request without capturing the context and returns a plain Task.
            await VcenterServicesServiceStopWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterServicesServiceStopWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceStop");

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

            // Same placeholder filling as the synchronous stop.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/services/{service}?action=stop", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited PostAsync returns; a cancellation during the call
            // surfaces from PostAsync instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceStop", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterServicesServiceUpdate(string service, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec vcenterServicesServiceUpdateSpec)
        {
            // Both arguments are forwarded unchanged; the WithHttpInfo variant rejects a null in
            // either one.
            VcenterServicesServiceUpdateWithHttpInfo(service, vcenterServicesServiceUpdateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterServicesServiceUpdateWithHttpInfo(string service, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec vcenterServicesServiceUpdateSpec)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceUpdate");
            // verify the required parameter 'vcenterServicesServiceUpdateSpec' is set
            if (vcenterServicesServiceUpdateSpec == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterServicesServiceUpdateSpec' when calling VcenterServicesServiceApi->VcenterServicesServiceUpdate");

            // service is checked before the spec, so a call with both null reports the missing
            // service parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the other operations, this PATCH carries a JSON body, so application/json is
            // offered as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list, a Content-Type header is expected here; it is still skipped
            // if the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            // The spec object becomes the request body through Data, and its serialization is left
            // to the client that sends the request.
            localVarRequestOptions.Data = vcenterServicesServiceUpdateSpec;
            // The session header is added after the body is set; the order does not matter because
            // nothing is sent until the Patch call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/services/{service}", localVarRequestOptions, this.Configuration);
            // A PATCH to the bare service path, with no action query, is what separates an update
            // from start, stop and restart, which POST to the same path with an action.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterServicesServiceUpdateAsync(string service, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec vcenterServicesServiceUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the update and returns nothing; any factory-produced exception surfaces
            // through the Task.
            await VcenterServicesServiceUpdateWithHttpInfoAsync(service, vcenterServicesServiceUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterServicesServiceUpdateWithHttpInfoAsync(string service, EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec vcenterServicesServiceUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'service' is set
            if (service == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterServicesServiceApi->VcenterServicesServiceUpdate");
            // verify the required parameter 'vcenterServicesServiceUpdateSpec' is set
            if (vcenterServicesServiceUpdateSpec == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterServicesServiceUpdateSpec' when calling VcenterServicesServiceApi->VcenterServicesServiceUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));
            // Same body assignment as the synchronous update; the spec instance is attached to the
            // options that are sent.
            localVarRequestOptions.Data = vcenterServicesServiceUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the name VcenterServicesServiceUpdate for both variants, so one factory treats
            // sync and async updates the same.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterServicesServiceUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString's characters into an ordinary managed string by way of an
        /// unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates an unmanaged BSTR holding the plain characters. A null
            // secureString makes it throw ArgumentNullException before the try block, so there is
            // then nothing to free.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string, which is
                // returned. That copy is not cleared and lives until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes the BSTR memory before freeing it, so the unmanaged
                // copy is wiped whether or not the copy above succeeded.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
