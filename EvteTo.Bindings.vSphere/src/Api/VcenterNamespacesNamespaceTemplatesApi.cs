using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesNamespaceTemplatesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        void VcenterNamespacesNamespaceTemplatesCreate(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesCreateWithHttpInfo(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        void VcenterNamespacesNamespaceTemplatesCreateV2(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfo(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec);

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo VcenterNamespacesNamespaceTemplatesGet(string cluster, string template);

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo> VcenterNamespacesNamespaceTemplatesGetWithHttpInfo(string cluster, string template);

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2 VcenterNamespacesNamespaceTemplatesGetV2(string supervisor, string template);

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2> VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfo(string supervisor, string template);

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary> VcenterNamespacesNamespaceTemplatesList(string cluster);

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>> VcenterNamespacesNamespaceTemplatesListWithHttpInfo(string cluster);

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2> VcenterNamespacesNamespaceTemplatesListV2(string supervisor);

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>> VcenterNamespacesNamespaceTemplatesListV2WithHttpInfo(string supervisor);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        void VcenterNamespacesNamespaceTemplatesUpdate(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfo(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        void VcenterNamespacesNamespaceTemplatesUpdateV2(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec);

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfo(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesNamespaceTemplatesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesCreateAsync(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesCreateWithHttpInfoAsync(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesCreateV2Async(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfoAsync(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of VcenterNamespacesNamespaceTemplatesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo> VcenterNamespacesNamespaceTemplatesGetAsync(string cluster, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesNamespaceTemplatesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo>> VcenterNamespacesNamespaceTemplatesGetWithHttpInfoAsync(string cluster, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of VcenterNamespacesNamespaceTemplatesInfoV2</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2> VcenterNamespacesNamespaceTemplatesGetV2Async(string supervisor, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesNamespaceTemplatesInfoV2)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2>> VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfoAsync(string supervisor, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of List&lt;VcenterNamespacesNamespaceTemplatesSummary&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>> VcenterNamespacesNamespaceTemplatesListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespacesNamespaceTemplatesSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>>> VcenterNamespacesNamespaceTemplatesListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of List&lt;VcenterNamespacesNamespaceTemplatesSummaryV2&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>> VcenterNamespacesNamespaceTemplatesListV2Async(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespacesNamespaceTemplatesSummaryV2&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>>> VcenterNamespacesNamespaceTemplatesListV2WithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesUpdateAsync(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfoAsync(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesUpdateV2Async(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfoAsync(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesNamespaceTemplatesApi : IVcenterNamespacesNamespaceTemplatesApiSync, IVcenterNamespacesNamespaceTemplatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesNamespaceTemplatesApi : IDisposable, IVcenterNamespacesNamespaceTemplatesApi, IVcenterNamespacesNamespaceTemplatesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespacesNamespaceTemplatesApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it,
        /// with the default factory when none is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path, so a
            // null basePath leaves the merge to supply the base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls, so both paths share the same invoker
            // and base address.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesNamespaceTemplatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so later changes to the merged result do not write back to the caller's
            // object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterNamespacesNamespaceTemplatesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions are the accessor's property names, so a
            // caller can tell which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so an explicit null
            // never disables error mapping here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterNamespacesNamespaceTemplatesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and no ApiClient is created, so this instance
            // never owns or disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default; only the ExceptionFactory setter can leave
            // it null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build an ApiClient set this property, so an instance
            // built from separate sync and async clients leaves it null and disposing it does
            // nothing to those clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which may differ from the base path the injected
            // clients were built with in the four-argument constructor.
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
                // A delegate combined with += would run every target and return only the last
                // result, so reading a multicast factory fails loudly rather than silently
                // dropping exceptions from the earlier targets.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate or null without checking; the multicast case
            // only fails on the next read, which every call makes after its request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        [Obsolete]
        public void VcenterNamespacesNamespaceTemplatesCreate(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec)
        {
             // The response is discarded; a failing status still throws through the exception
             // factory inside.
             VcenterNamespacesNamespaceTemplatesCreateWithHttpInfo(cluster, vcenterNamespacesNamespaceTemplatesCreateSpec);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesCreateWithHttpInfo(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreate");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreate");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // With a single candidate the selection returns that type, so the body is always
            // declared as JSON here.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The placeholder name must match the {cluster} token in the request path exactly, or
            // the path is sent with the braces left in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The spec object is the request body and is serialized as JSON according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesCreateSpec;

            // The session header is only sent when a key is configured; an unauthenticated call
            // goes out without it and is left to the server to accept or reject.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here, so a configuration that changes between the
                // two reads can send a value different from the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/vcenter/namespaces/namespace-templates/clusters/{cluster}", localVarRequestOptions, Configuration);
            // After the request the factory decides whether the response counts as a failure; it
            // sees the operation name and the full response, and a null result means success.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async or WithHttpInfo suffix,
                // so one factory can handle sync and async calls alike.
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesCreateAsync(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and dropped; errors still surface because the factory check
            // inside throws.
            await VcenterNamespacesNamespaceTemplatesCreateWithHttpInfoAsync(cluster, vcenterNamespacesNamespaceTemplatesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesCreateWithHttpInfoAsync(string cluster, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreate");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreate");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesCreateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/namespaces/namespace-templates/clusters/{cluster}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        [Obsolete]
        public void VcenterNamespacesNamespaceTemplatesCreateV2(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec)
        {
             VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfo(supervisor, vcenterNamespacesNamespaceTemplatesCreateSpec);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfo(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreateV2");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreateV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesCreateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesCreateV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesCreateV2Async(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfoAsync(supervisor, vcenterNamespacesNamespaceTemplatesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Create the desired namespace configuration on all Kubernetes masters in the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the desired namespace configuration is to be activated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesCreateSpec">The namespace-management/namespace-templates create request (required)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesCreateV2WithHttpInfoAsync(string supervisor, VcenterNamespacesNamespaceTemplatesCreateSpec vcenterNamespacesNamespaceTemplatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreateV2");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesCreateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesCreateV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesCreateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesCreateV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo VcenterNamespacesNamespaceTemplatesGet(string cluster, string template)
        {
            ApiResponse<VcenterNamespacesNamespaceTemplatesInfo> localVarResponse = VcenterNamespacesNamespaceTemplatesGetWithHttpInfo(cluster, template);
            // Returns only the deserialized body; use the WithHttpInfo variant to see status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo> VcenterNamespacesNamespaceTemplatesGetWithHttpInfo(string cluster, string template)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGet");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The candidate list is empty for this body-less GET, so the selection can return null
            // and then no Content-Type header is added.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // Both placeholders are filled; the order of adding does not matter as each is matched
            // by name in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespacesNamespaceTemplatesInfo>("/vcenter/namespaces/namespace-templates/clusters/{cluster}/{template}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of VcenterNamespacesNamespaceTemplatesInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo> VcenterNamespacesNamespaceTemplatesGetAsync(string cluster, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task does not deadlock a UI or legacy request thread.
             EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesNamespaceTemplatesInfo> localVarResponse = await VcenterNamespacesNamespaceTemplatesGetWithHttpInfoAsync(cluster, template, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesNamespaceTemplatesInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfo>> VcenterNamespacesNamespaceTemplatesGetWithHttpInfoAsync(string cluster, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGet");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespacesNamespaceTemplatesInfo>("/vcenter/namespaces/namespace-templates/clusters/{cluster}/{template}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2 VcenterNamespacesNamespaceTemplatesGetV2(string supervisor, string template)
        {
            ApiResponse<VcenterNamespacesNamespaceTemplatesInfoV2> localVarResponse = VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfo(supervisor, template);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2> VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfo(string supervisor, string template)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGetV2");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGetV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespacesNamespaceTemplatesInfoV2>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/{template}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesGetV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of VcenterNamespacesNamespaceTemplatesInfoV2</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2> VcenterNamespacesNamespaceTemplatesGetV2Async(string supervisor, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesNamespaceTemplatesInfoV2> localVarResponse = await VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfoAsync(supervisor, template, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated. Use GetV2_2 on namespace-management/supervisors API instead. Retrieve the configuration of the specified namespace template on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the specified namespace template is activated. (required)</param>
        /// <param name="template">Identifier of the namespace template that should be retrieved. (required)</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesNamespaceTemplatesInfoV2)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesInfoV2>> VcenterNamespacesNamespaceTemplatesGetV2WithHttpInfoAsync(string supervisor, string template, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGetV2");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesGetV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespacesNamespaceTemplatesInfoV2>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/{template}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesGetV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary> VcenterNamespacesNamespaceTemplatesList(string cluster)
        {
            ApiResponse<List<VcenterNamespacesNamespaceTemplatesSummary>> localVarResponse = VcenterNamespacesNamespaceTemplatesListWithHttpInfo(cluster);
            // Returns whatever the body deserializes to, which may be null if the server sends no
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>> VcenterNamespacesNamespaceTemplatesListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesList");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Same {cluster} path as Create, but sent as GET, so the verb alone selects listing
            // over creating.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespacesNamespaceTemplatesSummary>>("/vcenter/namespaces/namespace-templates/clusters/{cluster}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of List&lt;VcenterNamespacesNamespaceTemplatesSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>> VcenterNamespacesNamespaceTemplatesListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespacesNamespaceTemplatesSummary>> localVarResponse = await VcenterNamespacesNamespaceTemplatesListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified cluster. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespacesNamespaceTemplatesSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummary>>> VcenterNamespacesNamespaceTemplatesListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesList");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespacesNamespaceTemplatesSummary>>("/vcenter/namespaces/namespace-templates/clusters/{cluster}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2> VcenterNamespacesNamespaceTemplatesListV2(string supervisor)
        {
            ApiResponse<List<VcenterNamespacesNamespaceTemplatesSummaryV2>> localVarResponse = VcenterNamespacesNamespaceTemplatesListV2WithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>> VcenterNamespacesNamespaceTemplatesListV2WithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesListV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespacesNamespaceTemplatesSummaryV2>>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesListV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of List&lt;VcenterNamespacesNamespaceTemplatesSummaryV2&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>> VcenterNamespacesNamespaceTemplatesListV2Async(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespacesNamespaceTemplatesSummaryV2>> localVarResponse = await VcenterNamespacesNamespaceTemplatesListV2WithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated. Use ListV2_2 on namespace-management/supervisors API instead. Returns information about the namespace templates present on the specified Supervisor. Only Kubernetes / namespace-management administrators will be allowed to perform the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor on which the namespaces are to be enumerated. (required)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespacesNamespaceTemplatesSummaryV2&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSummaryV2>>> VcenterNamespacesNamespaceTemplatesListV2WithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesListV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespacesNamespaceTemplatesSummaryV2>>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesListV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        [Obsolete]
        public void VcenterNamespacesNamespaceTemplatesUpdate(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec)
        {
             VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfo(cluster, template, vcenterNamespacesNamespaceTemplatesUpdateSpec);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfo(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));
            // The update spec is sent as a PATCH body, so fields left out of the spec are left to
            // the server to treat as unchanged.
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesUpdateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/vcenter/namespaces/namespace-templates/clusters/{cluster}/{template}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesUpdateAsync(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfoAsync(cluster, template, vcenterNamespacesNamespaceTemplatesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesUpdateWithHttpInfoAsync(string cluster, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdate");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesUpdateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/namespaces/namespace-templates/clusters/{cluster}/{template}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        [Obsolete]
        public void VcenterNamespacesNamespaceTemplatesUpdateV2(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec)
        {
             VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfo(supervisor, template, vcenterNamespacesNamespaceTemplatesUpdateSpec);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfo(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesUpdateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/{template}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesUpdateV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespacesNamespaceTemplatesUpdateV2Async(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfoAsync(supervisor, template, vcenterNamespacesNamespaceTemplatesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deprecated. Use UpdateV2_2 on namespace-management/supervisors API instead. Update the desired configuration of a namespace template present on the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the specified namespace template is present. (required)</param>
        /// <param name="template">Identifier of the namespace template that is to be updated. (required)</param>
        /// <param name="vcenterNamespacesNamespaceTemplatesUpdateSpec">Namespace template update specification. (required)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesNamespaceTemplatesUpdateV2WithHttpInfoAsync(string supervisor, string template, VcenterNamespacesNamespaceTemplatesUpdateSpec vcenterNamespacesNamespaceTemplatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");
            // verify the required parameter 'template' is set
            if (template == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'template' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");
            // verify the required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' is set
            if (vcenterNamespacesNamespaceTemplatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesNamespaceTemplatesUpdateSpec' when calling VcenterNamespacesNamespaceTemplatesApi->VcenterNamespacesNamespaceTemplatesUpdateV2");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("template", template));
            localVarRequestOptions.Data = vcenterNamespacesNamespaceTemplatesUpdateSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/{template}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesNamespaceTemplatesUpdateV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts through an unmanaged BSTR so the plain text exists in native memory only for
        /// this call.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from zero lets the finally block run even if conversion throws before a
            // pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the native copy before freeing it, so the secret does not stay in
                // unmanaged memory after return.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
