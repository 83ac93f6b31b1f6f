/*
 * Declares the migration operations (cancel, check, get and start) as an async interface returning
 * Tasks and a sync interface that blocks, both over IApiAccessor. Each operation has a bare form
 * and a WithHttpInfo form that returns ApiResponse. Get returns the same
 * VcenterDeploymentMigrateMigrateSpec type that check and start accept, so a fetched spec can be
 * passed to either unchanged. Every member in both interfaces is marked [Obsolete], so each use
 * draws a warning.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentMigrateApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Cancel takes no spec and resolves to a plain Task that carries no result value.
        /// </summary>
        [Obsolete]
        Task VcenterDeploymentMigrateCancelAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Cancel has no response model, so this wrapper is typed ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<object>> VcenterDeploymentMigrateCancelWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Check returns VcenterDeploymentCheckInfo, the same result type as the install and Active
        /// Directory checks.
        /// </summary>
        [Obsolete]
        Task<VcenterDeploymentCheckInfo> VcenterDeploymentMigrateCheckAsync(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentMigrateCheckWithHttpInfoAsync(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<VcenterDeploymentMigrateMigrateSpec> VcenterDeploymentMigrateGetAsync(CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterDeploymentMigrateMigrateSpec>> VcenterDeploymentMigrateGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start also yields a bare Task, and its WithHttpInfo twin below is again
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        Task VcenterDeploymentMigrateStartAsync(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<object>> VcenterDeploymentMigrateStartWithHttpInfoAsync(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentMigrateApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Sync members mirror the async ones without the CancellationToken, and cancel returns
        /// void where the async form returns a bare Task.
        /// </summary>
        [Obsolete]
        void VcenterDeploymentMigrateCancel();
        [Obsolete]
        ApiResponse<object> VcenterDeploymentMigrateCancelWithHttpInfo();
        [Obsolete]
        VcenterDeploymentCheckInfo VcenterDeploymentMigrateCheck(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec);
        [Obsolete]
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentMigrateCheckWithHttpInfo(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec);
        [Obsolete]
        VcenterDeploymentMigrateMigrateSpec VcenterDeploymentMigrateGet();
        [Obsolete]
        ApiResponse<VcenterDeploymentMigrateMigrateSpec> VcenterDeploymentMigrateGetWithHttpInfo();
        [Obsolete]
        void VcenterDeploymentMigrateStart(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec);
        [Obsolete]
        ApiResponse<object> VcenterDeploymentMigrateStartWithHttpInfo(VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec);
    }
}
