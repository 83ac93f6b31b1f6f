/*
 * Declares the Active Directory migration check as async and sync interfaces over IApiAccessor.
 * Each takes a VcenterDeploymentMigrateActiveDirectoryCheckSpec and yields a
 * VcenterDeploymentCheckInfo, either bare or inside ApiResponse. All four members carry
 * [Obsolete], which is why System is imported.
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
    public interface IVcenterDeploymentMigrateActiveDirectoryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// [Obsolete] with no message and no error flag gives each use site an obsolescence warning
        /// rather than a build error.
        /// </summary>
        [Obsolete]
        Task<VcenterDeploymentCheckInfo> VcenterDeploymentMigrateActiveDirectoryCheckAsync(VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec, CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfoAsync(VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentMigrateActiveDirectoryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        [Obsolete]
        VcenterDeploymentCheckInfo VcenterDeploymentMigrateActiveDirectoryCheck(VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec);
        /// <summary>
        /// Takes the same spec as the bare check, but the result comes inside
        /// ApiResponse&lt;VcenterDeploymentCheckInfo&gt; instead of as the model itself.
        /// </summary>
        [Obsolete]
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfo(VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec);
    }
}
