using System;
using System.Net.Http;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would be turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class without a base path
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRealizedStateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyRealizedStateApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="basePath"> The base path. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRealizedStateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyRealizedStateApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            // The global settings are merged with a configuration holding only the base path, so
            // credentials and other options come from the global instance; a null basePath leaves
            // the merged base path to whatever that merge yields.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged configuration, not from the argument, so the
            // global value applies when none is given.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so both use the
            // same HttpMessageInvoker and base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="configuration"> An instance of Configuration. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRealizedStateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyRealizedStateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are required; the configuration is checked first, so a call with both
            // null reports the configuration.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The given configuration is merged over the global instance, and the result, not the
            // passed object, is what every request reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The handler argument is never read; only the invoker and the merged base path shape
            // the client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor. </param>
        /// <returns></returns>
        public PolicyRealizedStateApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            // The accessor is checked before its members because both are read below and a null
            // here would otherwise surface later as a less clear failure.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may leave ExceptionFactory unset; the default factory is then used
            // instead.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient. </param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient. </param>
        /// <param name="configuration"> An instance of IReadableConfiguration. </param>
        /// <param name="exceptionFactory"> A delegate which provides exception to be thrown.  </param>
        /// <returns></returns>
        public PolicyRealizedStateApi (
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // No ApiClient is created on this path, so the caller keeps ownership of both clients
            // and Dispose leaves them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so response checking is never switched
            // off by passing null here.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker constructors is disposed here;
            // when separate synchronous and asynchronous clients are passed in, ApiClient stays
            // null and those clients are left to their owner.
            ApiClient?.Dispose();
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
            // This reads the merged configuration, so it reflects global settings as well as those
            // passed in.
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
                // A delegate built by combining several factories has more than one entry in its
                // invocation list, and only the last one's result would come back from a call, so
                // such a delegate is rejected on every read rather than having earlier exceptions
                // silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>void</returns>
        public void ApplyTagOnVirtualMachine (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The response is discarded; failures still arrive as exceptions from the factory
            // inside the HTTP-info call.
            ApplyTagOnVirtualMachineWithHttpInfo(virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplyTagOnVirtualMachineWithHttpInfo (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from an earlier request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The body is JSON, so a Content-Type is chosen from the single listed type; a null
            // choice leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parameter path replacement
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "virtual-machine-id",
                virtualMachineId, false, false));

            // Each optional query value is added only when set, so leaving it null lets the server
            // apply its own default, for example a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "enforcement_point_path",
                    enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy, "form", true));

            // body params
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // Basic credentials are sent only when both a user name and a non-empty password are
            // present; either one alone sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "user:password" once the
                // secure password is turned back into a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key, with its configured prefix, goes in its own "ApiKeyAuth" header, so it
            // can be sent alongside either Authorization scheme.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic and bearer credentials both target the Authorization header; what is sent when
            // both are configured depends on how HeaderParameters handles a second value for the
            // same name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", localVarRequestOptions, this.Configuration);

            // The factory sees every response and decides which ones become exceptions; when it
            // returns null the response is handed back as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplyTagOnVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers of this variant can see the status code
            // and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplyTagOnVirtualMachineAsync (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await ApplyTagOnVirtualMachineWithHttpInfoAsync(virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyTagOnVirtualMachineWithHttpInfoAsync (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");

            // This mirrors the synchronous version step by step; only the transport call differs
            // and it takes the cancellation token.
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

            // parameter path replacement
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "virtual-machine-id",
                virtualMachineId, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "enforcement_point_path",
                    enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy, "form", true));

            // body params
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // Same credential rules as the synchronous call: basic only with both user name and
            // non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures surface from the await above before this check is
            // reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplyTagOnVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of currently configured and pending alarms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned; the status and headers are dropped, and a response the
            // factory lets through may still leave this null.
            return GlobalInfraListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Paginated list of currently configured and pending alarms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body, so no Content-Type
            // header is added.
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


            // The cursor comes from the previous result page; passing it back fetches the next
            // page of alarms.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy, "form", true));

            // Credentials are read from the configuration on every call, so changes to it take
            // effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory lets it tailor the exception message to
            // this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of currently configured and pending alarms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The response is awaited in full before its body is taken, so any exception from the
            // factory reaches the caller instead of a null body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> localVarResponse = await GlobalInfraListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of currently configured and pending alarms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {

            // Built per call, like the synchronous variant, so concurrent calls do not share
            // request state.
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

            // Optional parameters mirror the synchronous list; null values are left out of the
            // query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, so the exception is raised on the awaiting
            // caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null)
        {
            // Only the body is returned; use the HTTP-info variant to inspect status or headers.
            return GlobalInfraListRealizedEntitiesWithHttpInfo(intentPath, sitePath).Data;
        }

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // intentPath was checked above, so the request always carries intent_path.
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

            // intent_path is required and goes into the query string rather than the path, so
            // slashes inside the policy path do not alter the route.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                "intent_path",
                intentPath, "form", true));
            // Without site_path the server picks which site's realized entities to return.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "site_path",
                    sitePath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);

            // The same factory rule applies: a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The async wrapper awaits the full response and then returns only its body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> localVarResponse = await GlobalInfraListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // Required-parameter failure is thrown as an ApiException with status 400 before any
            // request is made.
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

            // Same as the synchronous call: the intent path travels as a query parameter.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                "intent_path",
                intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "site_path",
                    sitePath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raised after the awaited call so the caller observes it on the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the consolidated runtime status of NSX intent object along with a translation to Policy Intent state. NSX realizes this API on top of the &#x60;status&#x60; API for the global-infra policy object specified by &#x60;intent_path&#x60;. A typical status query on an NSX intent will generate multiple calls to several managers/ controllers. The &#x60;consolidated-status&#x60; is a high level API that does all the work in the back-end and returns a consolidated merged status for all categories. In addition, Policy endpoint enhances the &#x60;consolidated-status&#x60; API by returning a translated &#x60;compute_status&#x60; block for Policy Intent worker statuses. &lt;br&gt;NSX Intent and Policy Intent are in fact distinct worker configurations running on two different stacks which may inevitably run different versions of code. The Policy endpoint enhances NSX intent &#x60;consolidated-status&#x60; API by normalizing NSX realization details to Policy model. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to a global policy intent object. The status for this policy object is returned. </param>
        /// <param name="includeEnforcedStatus">when true, include the enforcement status by each transport node. NSX realization of an Intent can lead to objects being created at one or more distributed enforcement points. By default status is aggregated for all transport node realizations and @enforcement_status is empty. If you want the status for each of the transport nodes set this parameter to true (optional, default to false)</param>
        /// <param name="sitePath">Path of the site the group should belong to (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // Returns only the body of the status response; includeEnforcedStatus set to true asks
            // for per-transport-node detail, which can make the result larger.
            return GlobalInfraReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath).Data;
        }
    }
}
