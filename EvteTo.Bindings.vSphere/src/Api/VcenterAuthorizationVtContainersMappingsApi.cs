using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationVtContainersMappingsApi : IVcenterAuthorizationVtContainersMappingsApiSync, IVcenterAuthorizationVtContainersMappingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthorizationVtContainersMappingsApi : IDisposable, IVcenterAuthorizationVtContainersMappingsApi, IVcenterAuthorizationVtContainersMappingsApiSync, IApiAccessor, IVcenterAuthorizationVtContainersMappingsApiAsync
    {
        /// <summary>
        /// The default factory returns null, which callers read as "no error", so the response is
        /// handed back unchanged. Every constructor replaces this default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsApi"/> class
        /// using the given <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsApi"/> class
        /// using the given <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged first and the base path is layered on top of it.
            // A null basePath then presumably falls back to the global value, since the merged
            // result, not the argument, is what reaches ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath, so it must come after the merge.
            // Reordering would pass an unset configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the blocking and asynchronous paths, so both
            // share the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The obsolete constructors always install the default factory; they accept no custom
            // one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsApi"/> class
        /// using the given <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationVtContainersMappingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // argument is "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration overrides the global instance's values in the merged
            // result. The object passed in is not stored as is.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsApi"/> class
        /// using DI Container
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/></param>
        public VcenterAuthorizationVtContainersMappingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The nested configuration and invoker are checked separately. The exception names
            // them, not the accessor parameter.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this path never leaves
            // ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of <see cref="ExceptionFactory"/></param>
        public VcenterAuthorizationVtContainersMappingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor never assigns ApiClient. It stays null here, and Dispose then has
            // nothing to dispose; the supplied clients remain the caller's to manage.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other paths, no ApiClient is created, so the merged BasePath only reaches
            // requests through the Configuration passed on each call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is unset when the instance was
            // built from separate sync and async clients. Only ApiClient is disposed; Client and
            // AsynchronousClient are not touched separately.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects a later replacement of
            // Configuration, not the base path ApiClient was built with.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, not on assignment. A multicast delegate can still
                // be stored through the setter, but the next API call fails here with
                // InvalidOperationException. Invoking a multicast delegate returns only the last
                // handler's result, so any exceptions from earlier handlers would be silently
                // lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory the call sites skip the check and return every
            // response, whatever its status, without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a new mapping. A mapping associates one or more vTAs and a Virtual trust container. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain ESXI_VTPM and VCENTER_TPM vTAs support mapping to vTD0 only. EV vTA type has type vmw:trusted.domain as the default type. A 'systemType' param can be specified in the vtcontainer mapping 'start' job (VT-EV Integation API). The systemType param defines the type of the vTC. EV vTAs can be mapped to either vTD0 or an isolated domain. isolateDomain:true specifies that the mapping should be to an isolated domain. If  isolateDomain:false or not specified, then the mapping is to vTD0. Only one mapping is supported per VM. To enable letting vTAs decide the  type of mapping for a VM, the service will have adapters per VM TPM type. EV type of mapping *may include an isolate domain indicator* for the mapping. ** Note ** : For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Add and Remove Virtual TPMs  privileges on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec">The mapping to create</param>
        /// <returns>string</returns>
        public string VcenterAuthorizationVtContainersMappingsCreate(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec)
        {
            // Only Data is returned. Status and headers are dropped, and failures surface only
            // through the exception factory inside the WithHttpInfo call.
            return VcenterAuthorizationVtContainersMappingsCreateWithHttpInfo(vcenterAuthorizationVtContainersMappingsCreateSpec).Data;
        }

        /// <summary>
        /// Create a new mapping. A mapping associates one or more vTAs and a Virtual trust container. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain ESXI_VTPM and VCENTER_TPM vTAs support mapping to vTD0 only. EV vTA type has type vmw:trusted.domain as the default type. A 'systemType' param can be specified in the vtcontainer mapping 'start' job (VT-EV Integation API). The systemType param defines the type of the vTC. EV vTAs can be mapped to either vTD0 or an isolated domain. isolateDomain:true specifies that the mapping should be to an isolated domain. If  isolateDomain:false or not specified, then the mapping is to vTD0. Only one mapping is supported per VM. To enable letting vTAs decide the  type of mapping for a VM, the service will have adapters per VM TPM type. EV type of mapping *may include an isolate domain indicator* for the mapping. ** Note ** : For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Add and Remove Virtual TPMs  privileges on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec">The mapping to create</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterAuthorizationVtContainersMappingsCreateWithHttpInfo(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec)
        {
            // verify the required parameter 'vcenterAuthorizationVtContainersMappingsCreateSpec' is set
            if (vcenterAuthorizationVtContainersMappingsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationVtContainersMappingsCreateSpec' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsCreate");

            // A fresh RequestOptions per call keeps headers and parameters from carrying over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected. A null result leaves
            // Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object becomes the request body. It was checked for null just above, so a
            // missing spec fails locally with ApiException 400 before any request is sent.
            localVarRequestOptions.Data = vcenterAuthorizationVtContainersMappingsCreateSpec;

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is sent only for a non-empty value. With no key configured, the
            // request goes out unauthenticated rather than failing here.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/authorization/vt-containers/mappings", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check again, so a multicast delegate
            // fails here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and decides alone
                // whether this status counts as an error. A null return means success.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers of this form can inspect status and
            // headers that the plain form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new mapping. A mapping associates one or more vTAs and a Virtual trust container. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain ESXI_VTPM and VCENTER_TPM vTAs support mapping to vTD0 only. EV vTA type has type vmw:trusted.domain as the default type. A 'systemType' param can be specified in the vtcontainer mapping 'start' job (VT-EV Integation API). The systemType param defines the type of the vTC. EV vTAs can be mapped to either vTD0 or an isolated domain. isolateDomain:true specifies that the mapping should be to an isolated domain. If  isolateDomain:false or not specified, then the mapping is to vTD0. Only one mapping is supported per VM. To enable letting vTAs decide the  type of mapping for a VM, the service will have adapters per VM TPM type. EV type of mapping *may include an isolate domain indicator* for the mapping. ** Note ** : For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Add and Remove Virtual TPMs  privileges on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec">The mapping to create</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterAuthorizationVtContainersMappingsCreateAsync(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterAuthorizationVtContainersMappingsCreateWithHttpInfoAsync(vcenterAuthorizationVtContainersMappingsCreateSpec, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned; errors have already been raised by
            // the factory check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new mapping. A mapping associates one or more vTAs and a Virtual trust container. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain ESXI_VTPM and VCENTER_TPM vTAs support mapping to vTD0 only. EV vTA type has type vmw:trusted.domain as the default type. A 'systemType' param can be specified in the vtcontainer mapping 'start' job (VT-EV Integation API). The systemType param defines the type of the vTC. EV vTAs can be mapped to either vTD0 or an isolated domain. isolateDomain:true specifies that the mapping should be to an isolated domain. If  isolateDomain:false or not specified, then the mapping is to vTD0. Only one mapping is supported per VM. To enable letting vTAs decide the  type of mapping for a VM, the service will have adapters per VM TPM type. EV type of mapping *may include an isolate domain indicator* for the mapping. ** Note ** : For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Add and Remove Virtual TPMs  privileges on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec">The mapping to create</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterAuthorizationVtContainersMappingsCreateWithHttpInfoAsync(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterAuthorizationVtContainersMappingsCreateSpec' is set
            if (vcenterAuthorizationVtContainersMappingsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationVtContainersMappingsCreateSpec' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsCreate");

            // Same request construction as the blocking create, so both forms send identical
            // headers and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset, matching the blocking form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the request body. A null spec was rejected above with ApiException 400,
            // thrown when the task is awaited.
            localVarRequestOptions.Data = vcenterAuthorizationVtContainersMappingsCreateSpec;

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // As in the blocking form, the session header is omitted when the configured value is
            // null or empty.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/authorization/vt-containers/mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited request completes. Cancellation via
            // the token surfaces from the await above, not from here.
            if (ExceptionFactory != null)
            {
                // The name passed is the blocking operation's name in the async form too, so a
                // factory sees the same name for both variants.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Remove a mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        public void VcenterAuthorizationVtContainersMappingsDelete(string mapping)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // factory.
            VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfo(mapping);
        }

        /// <summary>
        /// Remove a mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfo(string mapping)
        {
            // verify the required parameter 'mapping' is set
            if (mapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapping' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects that delete sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Selection from an empty list; a header is added only if a non-null value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The mapping identifier fills the {mapping} placeholder in the path. Null was
            // rejected above, but an empty string is not and passes through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping", mapping, false, false));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is added only when a non-empty value is configured.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/vcenter/authorization/vt-containers/mappings/{mapping}", localVarRequestOptions, this.Configuration);
            // Delete returns Object. The factory still sees the status, so a failed delete raises
            // only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell delete failures from other calls.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove a mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterAuthorizationVtContainersMappingsDeleteAsync(string mapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded, so a failure arrives only as an exception.
            await VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfoAsync(mapping, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove a mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfoAsync(string mapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mapping' is set
            if (mapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapping' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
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

            // As in the blocking form, null is rejected but an empty identifier reaches the path
            // unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping", mapping, false, false));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is omitted for a null or empty value.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/authorization/vt-containers/mappings/{mapping}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check happens after the awaited call returns; cancellation surfaces from
            // the await.
            if (ExceptionFactory != null)
            {
                // The blocking operation name is reused here.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Get mapping. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain. Note: For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Read privilege on the VM and the Read privilege on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <returns>VcenterAuthorizationVtContainersMappingsInfo</returns>
        public VcenterAuthorizationVtContainersMappingsInfo VcenterAuthorizationVtContainersMappingsGet(string mapping)
        {
            // Only the deserialized info is returned; status and headers are dropped.
            return VcenterAuthorizationVtContainersMappingsGetWithHttpInfo(mapping).Data;
        }

        /// <summary>
        /// Get mapping. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain. Note: For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Read privilege on the VM and the Read privilege on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <returns>ApiResponse of VcenterAuthorizationVtContainersMappingsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsInfo> VcenterAuthorizationVtContainersMappingsGetWithHttpInfo(string mapping)
        {
            // verify the required parameter 'mapping' is set
            if (mapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapping' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so the content-type list is empty.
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

            // The identifier is placed into the path. Only null is rejected before the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping", mapping, false, false));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The header is sent only when the configured value is non-empty.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterAuthorizationVtContainersMappingsInfo>("/vcenter/authorization/vt-containers/mappings/{mapping}", localVarRequestOptions, this.Configuration);
            // Without a factory, a not-found or other error response returns normally, and Data
            // may then be unset.
            if (ExceptionFactory != null)
            {
                // This name is what a factory uses to attribute a get failure.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get mapping. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain. Note: For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Read privilege on the VM and the Read privilege on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationVtContainersMappingsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterAuthorizationVtContainersMappingsInfo> VcenterAuthorizationVtContainersMappingsGetAsync(string mapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsInfo> localVarResponse = await VcenterAuthorizationVtContainersMappingsGetWithHttpInfoAsync(mapping, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the factory has already decided on errors.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get mapping. Supported vTA types: - ESXI_VTPM vTAs are managed by vCenter Server and supports attestation of ESXi hosts. The mapping result is recorded in the VirtualMachine.VTpmInfo.virtualTrustAuthorities info on the ESXi VMs. - VCENTER_TPM is a virtual TPM internal to vCenter Server for attestation of vCenter Server. - EV is an external vTA. The mapping result is not recorded in the virtual machine. Supported virtual container types. - vmw:trusted.domain  Trust Domain 0 (vTD0) - vmw:isolated.domain Isolated Domain. Note: For this iteration of vTA framework, all vTAs are local to vCenter hosting the virtual container service.   Pre-requisites: * to execute: VC user account running the service has the Read privilege on the VM and the Read privilege on the vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping">Identifier of the mapping</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationVtContainersMappingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsInfo>> VcenterAuthorizationVtContainersMappingsGetWithHttpInfoAsync(string mapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mapping' is set
            if (mapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapping' when calling VcenterAuthorizationVtContainersMappingsApi->VcenterAuthorizationVtContainersMappingsGet");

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

            // As in the blocking get, null is rejected but an empty identifier is not.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping", mapping, false, false));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is omitted when no value is configured.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterAuthorizationVtContainersMappingsInfo>("/vcenter/authorization/vt-containers/mappings/{mapping}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the await; cancellation is raised by the await itself.
            if (ExceptionFactory != null)
            {
                // The blocking operation name is passed for the async call too.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
        /// <summary>
        /// List mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterAuthorizationVtContainersMappingsListResult</returns>
        public VcenterAuthorizationVtContainersMappingsListResult VcenterAuthorizationVtContainersMappingsList(List<string> vtcontainers = default, List<string> types = default, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = default)
        {
            // All filters are optional. With none given, the request carries no query parameters.
            return VcenterAuthorizationVtContainersMappingsListWithHttpInfo(vtcontainers, types, iterate).Data;
        }

        /// <summary>
        /// List mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationVtContainersMappingsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsListResult> VcenterAuthorizationVtContainersMappingsListWithHttpInfo(List<string> vtcontainers = default, List<string> types = default, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = default)
        {
            // List has no required parameters, so no argument is rejected locally; every filter
            // may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, hence no content types.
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

            // Only a null filter is skipped. An empty non-null list is still added as a parameter.
            if (vtcontainers != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vtcontainers", vtcontainers, "form", true));
            // The types filter is added independently of vtcontainers, so either, both or neither
            // may be sent.
            if (types != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            // The iteration spec is passed as a form-style query value like the lists; null omits
            // it.
            if (iterate != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is sent only for a non-empty value.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterAuthorizationVtContainersMappingsListResult>("/vcenter/authorization/vt-containers/mappings", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned as is and Data may be unset.
            if (ExceptionFactory != null)
            {
                // The operation name identifies list failures to a shared factory.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationVtContainersMappingsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterAuthorizationVtContainersMappingsListResult> VcenterAuthorizationVtContainersMappingsListAsync(List<string> vtcontainers = default, List<string> types = default, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the underlying request can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsListResult> localVarResponse = await VcenterAuthorizationVtContainersMappingsListWithHttpInfoAsync(vtcontainers, types, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationVtContainersMappingsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterAuthorizationVtContainersMappingsListResult>> VcenterAuthorizationVtContainersMappingsListWithHttpInfoAsync(List<string> vtcontainers = default, List<string> types = default, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = default, System.Threading.CancellationToken cancellationToken = default)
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

            // As in the blocking form, null filters are omitted but empty lists are still sent.
            if (vtcontainers != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vtcontainers", vtcontainers, "form", true));
            if (types != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            // The iteration spec is omitted when null.
            if (iterate != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication
            String bearerToken = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The header is omitted when the configured value is null or empty.
            if (!String.IsNullOrEmpty(bearerToken))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", bearerToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterAuthorizationVtContainersMappingsListResult>("/vcenter/authorization/vt-containers/mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check happens after the await completes.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking list so both forms report alike.
                Exception exception = ExceptionFactory("VcenterAuthorizationVtContainersMappingsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, which must be released
            // explicitly.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the plaintext and stays in memory until
                // collected; only the unmanaged copy is cleared below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the buffer before freeing it. Being in finally, it also runs
                // when the conversion throws, so the unmanaged plaintext is never left behind.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
