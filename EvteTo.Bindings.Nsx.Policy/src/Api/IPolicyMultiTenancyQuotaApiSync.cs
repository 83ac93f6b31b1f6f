using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Synchronous quota client, matching IPolicyMultiTenancyQuotaApiAsync without the cancellation
    /// token. The project-level methods take orgId, projectId and pathPrefix. The VPC methods
    /// insert vpcId before pathPrefix, so a positional call moved from one to the other needs
    /// reordering. constraintPath is optional and defaults to null. The WithHttpInfo forms wrap the
    /// same QuotaStatsListResult in an ApiResponse.
    /// </summary>
    public interface IPolicyMultiTenancyQuotaApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List the quota (configured and usage) details for org/project. User can navigate quota details of org and projects based on path-prefix in project namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <returns>QuotaStatsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult GetQuotaDetails(string orgId, string projectId, string pathPrefix, string constraintPath = null);

        /// <summary>
        /// List the quota (configured and usage) details for org/project. User can navigate quota details of org and projects based on path-prefix in project namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <returns>ApiResponse of QuotaStatsListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetQuotaDetailsWithHttpInfo(string orgId, string projectId, string pathPrefix, string constraintPath = null);
        /// <summary>
        /// List the quota (configured and usage) details for org/project/vpc. User can navigate quota details of org, projects and vpcs based on path-prefix in vpc namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project or vpc. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <returns>QuotaStatsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult GetVpcQuotaDetails(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null);

        /// <summary>
        /// List the quota (configured and usage) details for org/project/vpc. User can navigate quota details of org, projects and vpcs based on path-prefix in vpc namespace.
        /// </summary>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="pathPrefix">Prefix path that starts with org or project or vpc. All the child resource&#39;s quota details using this prefix are returned by ReSTApi.</param>
        /// <param name="constraintPath">Constraint Path (optional)</param>
        /// <returns>ApiResponse of QuotaStatsListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetVpcQuotaDetailsWithHttpInfo(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null);
        #endregion Synchronous Operations
    }
}
