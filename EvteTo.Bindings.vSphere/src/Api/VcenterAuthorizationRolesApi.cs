using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationRolesApi : IVcenterAuthorizationRolesApiSync, IVcenterAuthorizationRolesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthorizationRolesApi : IDisposable, IVcenterAuthorizationRolesApi, IVcenterAuthorizationRolesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterAuthorizationRolesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. It matters only if an instance is used before a constructor
        /// assigns a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesApi"/> class
        /// using HttpClientHandler and HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterAuthorizationRolesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationRolesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesApi"/> class
        /// using HttpClientHandler, HttpMessageInvoker and BasePath
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterAuthorizationRolesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationRolesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before the configuration is merged or any ApiClient is
            // created, so a null argument leaves no half-built state.
            if (client == null) throw new ArgumentNullException("client");

            // Using GlobalConfiguration merged with a fresh Configuration having the base path appended
            // to allow assigning the base path part of the Configuration dictionaries when merge or
            // per operation overrides are applied
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration() { BasePath = basePath }
            );
            // The ApiClient is built from the merged configuration's base path, not from the
            // basePath argument. Whatever the merge yields for a null or empty basePath is what
            // requests use.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both share the
            // same invoker and base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Callers of this constructor cannot supply a factory here; the library default is
            // always installed.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesApi"/> class
        /// using HttpClientHandler, HttpMessageInvoker and Configuration
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterAuthorizationRolesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationRolesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed construction
            // sets no properties.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Every request reads the merged result, never the passed configuration itself, so
            // later changes to the caller's object are not guaranteed to reach requests.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesApi"/> class using HTTP API accessor.
        /// </summary>
        /// <param name="accessor"> HTTP API accessor</param>
        public VcenterAuthorizationRolesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each required member of the accessor gets its own check, so the exception names
            // which one was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Settings come from the accessor's configuration layered over the global instance, as
            // in the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // An ApiClient is created here, so Dispose releases it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default; a non-null one is used as
            // given.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory :
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterAuthorizationRolesApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. The exception factory is not, because a null
            // one is replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor injects the clients and never sets ApiClient. Dispose therefore
            // releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an injected configuration is merged with the global instance rather than used
            // directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory :
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed. Injected Client and AsynchronousClient
            // objects are left alone unless ApiClient was set to the same object.
            ApiClient?.Dispose();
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
            // Returns the merged configuration's base path, which can differ from the basePath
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
                // Only a single-target delegate is accepted. Invoking a multicast delegate returns
                // just the last target's result, so exceptions built by the earlier targets would
                // be silently lost. The check runs on every read, so each operation throws
                // InvalidOperationException before its result is returned if a combined delegate
                // was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checks. A null factory turns
            // off all exception mapping, and a combined delegate is only rejected on the next
            // read.
            set => _exceptionFactory = value;
        }
        /// <summary>
        /// Creates a role on the authorization service with a set of privileges.  A role is a container that holds a set of privileges that, when granted to a identity on a managed object grants the identity those privilege on the object.  Create a role on the authorization service with a given set of privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterAuthorizationRolesCreate(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec)
        {
            // Validation, headers and exception mapping all happen in the WithHttpInfo variant.
            // This wrapper only drops the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterAuthorizationRolesCreateWithHttpInfo(vcenterAuthorizationRolesCreateSpec);
            // Callers who need the status or headers must call
            // VcenterAuthorizationRolesCreateWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a role on the authorization service with a set of privileges.  A role is a container that holds a set of privileges that, when granted to a identity on a managed object grants the identity those privilege on the object.  Create a role on the authorization service with a given set of privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterAuthorizationRolesCreateWithHttpInfo(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec)
        {
            // verify the required parameter 'vcenterAuthorizationRolesCreateSpec' is set
            if (vcenterAuthorizationRolesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationRolesCreateSpec' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesCreate");

            // A fresh options object is built per call. HeaderParameters.Add would otherwise pile
            // up duplicate headers across calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // This operation sends a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // The header is added only when selection yields a value. A null result means no
            // Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only when SelectHeaderAccept returns
            // non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached only when the configured key, with any prefix, is
                // non-empty. Without one the request goes out with no session header, and the
                // server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The create spec becomes the request body. It was checked for null above, so the
            // client never sends an empty body for this call.
            localVarRequestOptions.Data = vcenterAuthorizationRolesCreateSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/authorization/roles", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate makes this check
            // throw InvalidOperationException after the request was already sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell operations apart. If it returns null,
                // the response is returned as a normal result, whatever its status.
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers in addition
            // to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a role on the authorization service with a set of privileges.  A role is a container that holds a set of privileges that, when granted to a identity on a managed object grants the identity those privilege on the object.  Create a role on the authorization service with a given set of privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterAuthorizationRolesCreateAsync(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterAuthorizationRolesCreateWithHttpInfoAsync(vcenterAuthorizationRolesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a role on the authorization service with a set of privileges.  A role is a container that holds a set of privileges that, when granted to a identity on a managed object grants the identity those privilege on the object.  Create a role on the authorization service with a given set of privileges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterAuthorizationRolesCreateWithHttpInfoAsync(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterAuthorizationRolesCreateSpec' is set
            if (vcenterAuthorizationRolesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationRolesCreateSpec' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesCreate");

            // As in the blocking form, the options are per call so headers never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header rule matches the blocking form: it is sent only when the key
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The async create sends the same JSON body as the blocking form.
            localVarRequestOptions.Data = vcenterAuthorizationRolesCreateSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/authorization/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path applies the same exception mapping after the awaited response,
            // so both forms fail the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Deletes a role from the authorization service.  Deletes an authorization role and removes the reference from all authorization permissions. Because role identifiers are unknown to API clients, this operation is not idempotent. Instead, the client should verify the role exists prior to deleting the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to delete. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <returns></returns>
        public void VcenterAuthorizationRolesDelete(string role)
        {
            // The response is discarded. Errors surface only as exceptions from the exception
            // factory or the client.
            VcenterAuthorizationRolesDeleteWithHttpInfo(role);
        }

        /// <summary>
        /// Deletes a role from the authorization service.  Deletes an authorization role and removes the reference from all authorization permissions. Because role identifiers are unknown to API clients, this operation is not idempotent. Instead, the client should verify the role exists prior to deleting the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to delete. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterAuthorizationRolesDeleteWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesDelete");

            // Delete has no body, so the content-type array below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The array is empty because nothing is sent in the body. Content-Type is added below
            // only if selection still yields a value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The role identifier fills the {role} segment of the path. Null was rejected above,
            // but an empty string is not checked here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the method's own name for a factory
                // that keys on it.
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a role from the authorization service.  Deletes an authorization role and removes the reference from all authorization permissions. Because role identifiers are unknown to API clients, this operation is not idempotent. Instead, the client should verify the role exists prior to deleting the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to delete. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterAuthorizationRolesDeleteAsync(string role, CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped. Only exceptions tell the caller the delete failed.
            await VcenterAuthorizationRolesDeleteWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a role from the authorization service.  Deletes an authorization role and removes the reference from all authorization permissions. Because role identifiers are unknown to API clients, this operation is not idempotent. Instead, the client should verify the role exists prior to deleting the role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to delete. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterAuthorizationRolesDeleteWithHttpInfoAsync(string role, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesDelete");

            // The async delete builds its request exactly like the blocking one: no body, an
            // Accept header, and the role in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Only null is rejected for the path parameter, the same as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets information about a role in the authorization service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to get. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <returns>VcenterAuthorizationRolesInfo</returns>
        public VcenterAuthorizationRolesInfo VcenterAuthorizationRolesGet(string role)
        {
            // Data holds the deserialized role info. The status and headers are available only
            // from GetWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo> localVarResponse = VcenterAuthorizationRolesGetWithHttpInfo(role);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about a role in the authorization service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to get. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterAuthorizationRolesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo> VcenterAuthorizationRolesGetWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesGet");

            // Get sends no body, so only Accept and the session header are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The role fills the {role} segment. An empty string passes the null check and reaches
            // the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo> localVarResponse = this.Client.Get<VcenterAuthorizationRolesInfo>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null for error statuses lets Data come back without a
                // usable role.
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about a role in the authorization service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to get. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationRolesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterAuthorizationRolesInfo> VcenterAuthorizationRolesGetAsync(string role, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo> localVarResponse = await VcenterAuthorizationRolesGetWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about a role in the authorization service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to get. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterAuthorizationRolesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo>> VcenterAuthorizationRolesGetWithHttpInfoAsync(string role, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Path substitution matches the blocking Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterAuthorizationRolesInfo>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns information about configured authorization roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Identifiers of roles that can match the filter are returned. (optional)</param>
        /// <param name="names">Only return roles with names in this list. (optional)</param>
        /// <param name="privileges">Only return roles that contain the listed privileges. (optional)</param>
        /// <param name="iterate">Return results in chunks using opaque iterators instead of returning the full results in the response.. (optional)</param>
        /// <returns>VcenterAuthorizationRolesListResult</returns>
        public VcenterAuthorizationRolesListResult VcenterAuthorizationRolesList(VcenterAuthorizationRolesFilterSpec filter = default, List<string> names = default, List<string> privileges = default, VcenterAuthorizationRolesIterationSpec iterate = default)
        {
            // Every filter argument is optional. Passing none lists roles without any filtering
            // parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult> localVarResponse = VcenterAuthorizationRolesListWithHttpInfo(filter, names, privileges, iterate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about configured authorization roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Identifiers of roles that can match the filter are returned. (optional)</param>
        /// <param name="names">Only return roles with names in this list. (optional)</param>
        /// <param name="privileges">Only return roles that contain the listed privileges. (optional)</param>
        /// <param name="iterate">Return results in chunks using opaque iterators instead of returning the full results in the response.. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterAuthorizationRolesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult> VcenterAuthorizationRolesListWithHttpInfo(VcenterAuthorizationRolesFilterSpec filter = default, List<string> names = default, List<string> privileges = default, VcenterAuthorizationRolesIterationSpec iterate = default)
        {

            // List takes no required arguments, so there are no null checks before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Null arguments are left out of the query entirely. An empty list is not null, so it
            // is still added.
            if (filter != null)
            {
                // Each value is added in form style with the last flag set to true, which the
                // other parameters repeat. Changing the style or flag changes how the server sees
                // the query.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (names != null)
            {
                // Names and privileges are lists. With the same form style and flag, their items
                // are encoded by the client's query rules rather than joined here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (privileges != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("privileges", privileges, "form", true));
            }
            if (iterate != null)
            {
                // The iteration spec is sent the same way as the filter spec. Continuing with a
                // returned iterator needs another call that passes it back.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult> localVarResponse = this.Client.Get<VcenterAuthorizationRolesListResult>("/vcenter/authorization/roles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches this method, for factories that tell operations
                // apart.
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured authorization roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Identifiers of roles that can match the filter are returned. (optional)</param>
        /// <param name="names">Only return roles with names in this list. (optional)</param>
        /// <param name="privileges">Only return roles that contain the listed privileges. (optional)</param>
        /// <param name="iterate">Return results in chunks using opaque iterators instead of returning the full results in the response.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationRolesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterAuthorizationRolesListResult> VcenterAuthorizationRolesListAsync(VcenterAuthorizationRolesFilterSpec filter = default, List<string> names = default, List<string> privileges = default, VcenterAuthorizationRolesIterationSpec iterate = default, CancellationToken cancellationToken = default)
        {
            // Data holds the list result. Status and headers are dropped by this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult> localVarResponse = await VcenterAuthorizationRolesListWithHttpInfoAsync(filter, names, privileges, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured authorization roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Identifiers of roles that can match the filter are returned. (optional)</param>
        /// <param name="names">Only return roles with names in this list. (optional)</param>
        /// <param name="privileges">Only return roles that contain the listed privileges. (optional)</param>
        /// <param name="iterate">Return results in chunks using opaque iterators instead of returning the full results in the response.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterAuthorizationRolesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult>> VcenterAuthorizationRolesListWithHttpInfoAsync(VcenterAuthorizationRolesFilterSpec filter = default, List<string> names = default, List<string> privileges = default, VcenterAuthorizationRolesIterationSpec iterate = default, CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Query handling matches the blocking List: null arguments are skipped, and non-null
            // ones are added in form style with the flag set to true.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (privileges != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("privileges", privileges, "form", true));
            }
            if (iterate != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationRolesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterAuthorizationRolesListResult>("/vcenter/authorization/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async list applies the same exception mapping as the blocking one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Replaces the privileges for the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to update. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterAuthorizationRolesUpdate(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec)
        {
            // The update replaces the role's privileges through a PATCH. No result is returned, so
            // failures show only as exceptions.
            VcenterAuthorizationRolesUpdateWithHttpInfo(role, vcenterAuthorizationRolesUpdateSpec);
        }

        /// <summary>
        /// Replaces the privileges for the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to update. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterAuthorizationRolesUpdateWithHttpInfo(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesUpdate");
            // verify the required parameter 'vcenterAuthorizationRolesUpdateSpec' is set
            if (vcenterAuthorizationRolesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationRolesUpdateSpec' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The role goes into the path and the spec into the JSON body; both are required and
            // non-null at this point.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));
            // The spec is sent as the full replacement for the role's privileges, not as a diff
            // built by this client.
            localVarRequestOptions.Data = vcenterAuthorizationRolesUpdateSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces the privileges for the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to update. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterAuthorizationRolesUpdateAsync(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec, CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped, as in the blocking Update.
            await VcenterAuthorizationRolesUpdateWithHttpInfoAsync(role, vcenterAuthorizationRolesUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Replaces the privileges for the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Identifier of the role to update. The parameter must be an identifier for the resource type: com.evteto.vcenter.authorization.Role. </param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterAuthorizationRolesUpdateWithHttpInfoAsync(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'role' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesUpdate");
            // verify the required parameter 'vcenterAuthorizationRolesUpdateSpec' is set
            if (vcenterAuthorizationRolesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationRolesUpdateSpec' when calling VcenterAuthorizationRolesApi->VcenterAuthorizationRolesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The path and body are set exactly as in the blocking Update.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("role", role));
            localVarRequestOptions.Data = vcenterAuthorizationRolesUpdateSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/authorization/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterAuthorizationRolesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string by way of an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory holding the plain text, so it must be freed on every
            // path.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is not zeroed and stays in memory until the garbage
                // collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the unmanaged copy before freeing it. Being in finally, it
                // runs even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
