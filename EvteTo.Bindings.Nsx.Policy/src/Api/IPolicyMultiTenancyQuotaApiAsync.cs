using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous quota client for tenant quota usage, the Task-returning counterpart of
    /// IPolicyMultiTenancyQuotaApiSync. The VPC variant adds vpcId between projectId and
    /// pathPrefix, so its positional arguments shift compared with GetQuotaDetailsAsync. pathPrefix
    /// is required and selects which subtree's quota details come back. constraintPath is optional
    /// and defaults to null. The cancellationToken parameter is last and defaults to none, so
    /// leaving it out means the call cannot be cancelled.
    /// </summary>
    public interface IPolicyMultiTenancyQuotaApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List the quota (configured and usage) details for org/project. User can navigate quota details of org and projects based on path-prefix in project namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project. All the child resource's quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <param name="cancellationToken"> A cancellation token that can be used by other objects or threads to receive notice of cancellation. </param>
        /// <returns>Task of QuotaStatsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetQuotaDetailsAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List the quota (configured and usage) details for org/project. User can navigate quota details of org and projects based on path-prefix in project namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project. All the child resource's quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <param name="cancellationToken"> A cancellation token that can be used by other objects or threads to receive notice of cancellation. </param>
        /// <returns>Task of ApiResponse (QuotaStatsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>> GetQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List the quota (configured and usage) details for org/project/vpc. User can navigate quota details of org, projects and vpcs based on path-prefix in vpc namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project or vpc. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <param name="cancellationToken"> A cancellation token that can be used by other objects or threads to receive notice of cancellation. </param>
        /// <returns>Task of QuotaStatsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetVpcQuotaDetailsAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List the quota (configured and usage) details for org/project/vpc. User can navigate quota details of org, projects and vpcs based on path-prefix in vpc namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project or vpc. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <param name="cancellationToken"> A cancellation token that can be used by other objects or threads to receive notice of cancellation. </param>
        /// <returns>Task of ApiResponse (QuotaStatsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>> GetVpcQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
