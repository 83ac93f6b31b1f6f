/*
 * Declares the upgrade operations (cancel, check, get and start) as an async interface returning
 * Tasks and a sync interface that blocks, both over IApiAccessor. Each operation has a bare form
 * and a WithHttpInfo form that returns ApiResponse. Get returns
 * VcenterDeploymentUpgradeUpgradeSpec, the same type that check and start take, so a fetched spec
 * can be passed to either. Every member here is [Obsolete] without an error flag, so callers get
 * warnings, not build errors.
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
    public interface IVcenterDeploymentUpgradeApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Cancel takes nothing but the optional token and returns a Task with no value.
        /// </summary>
        [Obsolete]
        Task VcenterDeploymentUpgradeCancelAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Cancel has no response model, hence ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<object>> VcenterDeploymentUpgradeCancelWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Check yields VcenterDeploymentCheckInfo, the same result type as the migrate and install
        /// checks.
        /// </summary>
        [Obsolete]
        Task<VcenterDeploymentCheckInfo> VcenterDeploymentUpgradeCheckAsync(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentUpgradeCheckWithHttpInfoAsync(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<VcenterDeploymentUpgradeUpgradeSpec> VcenterDeploymentUpgradeGetAsync(CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterDeploymentUpgradeUpgradeSpec>> VcenterDeploymentUpgradeGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start, like cancel, resolves to a bare Task, and the twin after it returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        Task VcenterDeploymentUpgradeStartAsync(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<object>> VcenterDeploymentUpgradeStartWithHttpInfoAsync(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentUpgradeApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Sync members match the async ones minus the CancellationToken, with void in place of a
        /// bare Task.
        /// </summary>
        [Obsolete]
        void VcenterDeploymentUpgradeCancel();
        [Obsolete]
        ApiResponse<object> VcenterDeploymentUpgradeCancelWithHttpInfo();
        [Obsolete]
        VcenterDeploymentCheckInfo VcenterDeploymentUpgradeCheck(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec);
        [Obsolete]
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentUpgradeCheckWithHttpInfo(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec);
        [Obsolete]
        VcenterDeploymentUpgradeUpgradeSpec VcenterDeploymentUpgradeGet();
        [Obsolete]
        ApiResponse<VcenterDeploymentUpgradeUpgradeSpec> VcenterDeploymentUpgradeGetWithHttpInfo();
        [Obsolete]
        void VcenterDeploymentUpgradeStart(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec);
        [Obsolete]
        ApiResponse<object> VcenterDeploymentUpgradeStartWithHttpInfo(VcenterDeploymentUpgradeUpgradeSpec vcenterDeploymentUpgradeUpgradeSpec);
    }
}
