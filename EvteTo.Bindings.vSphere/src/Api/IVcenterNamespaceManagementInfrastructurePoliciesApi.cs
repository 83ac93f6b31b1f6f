using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementInfrastructurePoliciesApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        void VcenterNamespaceManagementInfrastructurePoliciesCreate(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec);

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfo(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec);
        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        void VcenterNamespaceManagementInfrastructurePoliciesDelete(string policy);

        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfo(string policy);
        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <returns>VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        VcenterNamespaceManagementInfrastructurePoliciesInfo VcenterNamespaceManagementInfrastructurePoliciesGet(string policy);

        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfo(string policy);
        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <returns>VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        VcenterNamespaceManagementInfrastructurePoliciesListResult VcenterNamespaceManagementInfrastructurePoliciesList();

        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfo();
        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        void VcenterNamespaceManagementInfrastructurePoliciesSet(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec);

        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfo(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesCreateAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfoAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesDeleteAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementInfrastructurePoliciesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo>> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementInfrastructurePoliciesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult>> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesSetAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfoAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
