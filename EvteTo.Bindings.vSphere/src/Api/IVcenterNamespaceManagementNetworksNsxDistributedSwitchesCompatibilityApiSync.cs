/*
 * Declares the blocking compatibility check for distributed switches. Both of its forms are marked
 * Obsolete, so each call site draws a compiler warning, and the System using supplies that
 * attribute.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiSync : IApiAccessor {
        /// <summary>
        /// Reuses the distributed-switch filter spec type but returns compatibility summaries. Both
        /// parameters default to null.
        /// </summary>
        [Obsolete]
        System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null);

        [Obsolete]
        ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfo(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null);

    }
}
