using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegesApi : IVcenterAuthorizationPrivilegesApiSync, IVcenterAuthorizationPrivilegesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthorizationPrivilegesApi : IDisposable, IVcenterAuthorizationPrivilegesApi, IVcenterAuthorizationPrivilegesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterAuthorizationPrivilegesApiAsync
    {
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The instance of HttpMessageInvoker.</param>
        /// <param name="handler">The handler is ignored.</param>
        /// <returns></returns>
        [Obsolete(message: "Use public " + nameof(VcenterAuthorizationPrivilegesApi) + "(" + nameof(HttpMessageInvoker) + " client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path to use.</param>
        /// <param name="handler">The handler is ignored.</param>
        /// <returns></returns>
        [Obsolete(message: "Use public " + nameof(VcenterAuthorizationPrivilegesApi) + "(" + nameof(HttpMessageInvoker) + " client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with one holding only the base path, so every
            // other setting, including the session token read on each call, comes from
            // GlobalConfiguration.Instance at construction time.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged base path, so a null basePath leaves the global base
            // path in effect.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and asynchronous client, so both
            // call styles share one connection and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The handler is ignored.</param>
        /// <returns></returns>
        [Obsolete(message: "Use public " + nameof(VcenterAuthorizationPrivilegesApi) + "(" + nameof(HttpMessageInvoker) + " client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPrivilegesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings in the supplied configuration are merged over the global instance; later
            // changes to either object after construction are not guaranteed to reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor.</param>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each missing piece throws separately, and Configuration is checked before
            // HttpMessageInvoker, so only the first missing one is reported.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            else if(accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The ApiClient below is built from the merged base path rather than the accessor's
            // raw configuration, so a global base path applies when the accessor sets none.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so a null here never
            // disables the response check; only setting ExceptionFactory to null afterwards skips
            // it.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Delegate that generates exception or null.</param>
        /// <returns></returns>
        public VcenterAuthorizationPrivilegesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required; unlike the other constructors no ApiClient is
            // created, so the supplied clients are used as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for an instance built
            // this way; the caller keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory also falls back to the default, so callers of this
            // constructor cannot turn off response checking by passing null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the other constructors is disposed; the
            // HttpMessageInvoker handed in is passed to it, and whether ApiClient disposes that
            // invoker depends on ApiClient.
            this.ApiClient?.Dispose();
        }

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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so this may be the global base path rather than one
            // passed to a constructor.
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
                // The getter rejects a multicast delegate because each call site invokes it once
                // and uses only the returned exception; with several targets only the last one's
                // result would count, so combining factories with += fails here on first read
                // instead of silently dropping exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the info about the specified vCenter privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege">A privilege for vCenter Server-managed resources.</param>
        /// <returns>VcenterAuthorizationPrivilegesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo VcenterAuthorizationPrivilegesGet(string privilege)
        {
            // All failures surface from the WithHttpInfo call; this wrapper only drops the status
            // code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo> localVarResponse = VcenterAuthorizationPrivilegesGetWithHttpInfo(privilege);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the info about the specified vCenter privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege">A privilege for vCenter Server-managed resources.</param>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo > VcenterAuthorizationPrivilegesGetWithHttpInfo(string privilege)
        {
            // verify the required parameter 'privilege' is set
            if (privilege == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'privilege' when calling VcenterAuthorizationPrivilegesApi->VcenterAuthorizationPrivilegesGet");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests, which lets one instance serve concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so the list is empty and no Content-Type header is expected
            // to be added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {                    "application/json"
            };
            // Only JSON is accepted, matching the model types the response is deserialized into.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The privilege fills the {privilege} segment of the path; a null value is rejected
            // above with a 400 ApiException before any request is built, but an empty string is
            // not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("privilege", privilege, false, false));

            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token is sent only when the configuration holds a non-empty key for
                // this header; otherwise the request goes out unauthenticated and the server
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo>("/vcenter/authorization/privileges/{privilege}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and returns null when
            // nothing should be thrown; a non-null result is thrown before the response reaches
            // the caller.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers, not only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the info about the specified vCenter privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege">A privilege for vCenter Server-managed resources.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationPrivilegesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo> VcenterAuthorizationPrivilegesGetAsync(string privilege, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo> localVarResponse = await VcenterAuthorizationPrivilegesGetWithHttpInfoAsync(privilege, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the info about the specified vCenter privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege">A privilege for vCenter Server-managed resources.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo>> VcenterAuthorizationPrivilegesGetWithHttpInfoAsync(string privilege, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'privilege' is set
            if (privilege == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'privilege' when calling VcenterAuthorizationPrivilegesApi->VcenterAuthorizationPrivilegesGet");

            // Same request construction as the synchronous path; the two must stay in step so both
            // call styles send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The privilege value is placed into the {privilege} path segment exactly as the
            // synchronous version does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("privilege", privilege, false, false));

            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The token is read from configuration at call time, so updating the stored
                // session key affects subsequent requests.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo>("/vcenter/authorization/privileges/{privilege}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation matches the synchronous path, using the same operation name so a
            // custom factory treats both styles alike.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all vCenter privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching privileges for which information should be returned. (optional)</param>
        /// <param name="names">Identifiers of the privileges for which information should be returned. (optional)</param>
        /// <param name="versions">Version numbers of the privileges for which information should be returned. (optional)</param>
        /// <param name="iterate">Specification of iteration properties for the result. (optional)</param>
        /// <returns>VcenterAuthorizationPrivilegesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult VcenterAuthorizationPrivilegesList(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec), List<string> names = default(List<string>), List<long> versions = default(List<long>), EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec))
        {
            // Every argument is optional; passing none lists privileges without filtering or
            // paging options.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult> localVarResponse = VcenterAuthorizationPrivilegesListWithHttpInfo(filter, names, versions, iterate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all vCenter privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching privileges for which information should be returned. (optional)</param>
        /// <param name="names">Identifiers of the privileges for which information should be returned. (optional)</param>
        /// <param name="versions">Version numbers of the privileges for which information should be returned. (optional)</param>
        /// <param name="iterate">Specification of iteration properties for the result. (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult > VcenterAuthorizationPrivilegesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec), List<string> names = default(List<string>), List<long> versions = default(List<long>), EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec))
        {
            // No parameter is required for the list call, so there is no null check before
            // building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query parameter is added only when non-null, so an omitted argument is left out
            // of the query string entirely rather than sent empty; an empty list, being non-null,
            // is still added.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true)); 
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true)); 
            if (versions != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true)); 
            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true)); 
            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added after the query parameters; the order does not
                // affect the request since headers and query strings are separate.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult>("/vcenter/authorization/privileges", localVarRequestOptions, this.Configuration);
            // The operation name passed here lets a shared factory tell list failures apart from
            // get failures.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all vCenter privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching privileges for which information should be returned. (optional)</param>
        /// <param name="names">Identifiers of the privileges for which information should be returned. (optional)</param>
        /// <param name="versions">Version numbers of the privileges for which information should be returned. (optional)</param>
        /// <param name="iterate">Specification of iteration properties for the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationPrivilegesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult> VcenterAuthorizationPrivilegesListAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec), List<string> names = default(List<string>), List<long> versions = default(List<long>), EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through so a cancelled token can abort the underlying HTTP
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult> localVarResponse = await VcenterAuthorizationPrivilegesListWithHttpInfoAsync(filter, names, versions, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all vCenter privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching privileges for which information should be returned. (optional)</param>
        /// <param name="names">Identifiers of the privileges for which information should be returned. (optional)</param>
        /// <param name="versions">Version numbers of the privileges for which information should be returned. (optional)</param>
        /// <param name="iterate">Specification of iteration properties for the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult>> VcenterAuthorizationPrivilegesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec), List<string> names = default(List<string>), List<long> versions = default(List<long>), EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same null-skipping rule as the synchronous list call, so both forms produce the same
            // query string for the same arguments.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true)); 
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true)); 
            if (versions != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true)); 
            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true)); 
            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult>("/vcenter/authorization/privileges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationPrivilegesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Helper ConvertSecureStringToString for cross platform purpose
        /// </summary>
        /// <param name="secureString">an instance of SecureString to convert</param>
        /// <returns>An unsecured string value</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be read into a managed string
            // on any platform.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally so the unmanaged copy of the secret is
                // cleared even when conversion throws; the returned managed string itself is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
