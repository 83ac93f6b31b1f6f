namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Views.Exceptions;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
    using NetworkPool = EvteTo.VimAutomation.Cloud.Views.NetworkPool;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the NetworkPool service of a Cloud Director connection.
    /// </summary>
    public interface NetworkPoolService
    {
        /// <summary>
                /// Gets network pools by name filter (wildcard or exact).
                /// </summary>
                /// <param name="name">The network pool name or wildcard.</param>
                /// <returns>An enumeration of network pools.</returns>
        IEnumerable<NetworkPoolInterop> GetCloudNetworkPool(string[] name);

        /// <summary>
                /// Gets network pools by name filter (wildcard or exact) possibly under specific Provider VDCs 
                /// and Org VDCs.
                /// </summary>
                /// <param name="name">The network pool name or wildcard.</param>
                /// <param name="orgVdcs">The Org VDCs under which to get network pools.</param>
                /// <param name="providerVdcs">The Provider VDCs under which to get network pools.</param>
                /// <returns>An enumeration of network pools.</returns>
        IEnumerable<NetworkPoolInterop> GetCloudNetworkPool(string[] name, OrgVdcInterop[] orgVdcs, ProviderVdcInterop[] providerVdcs);

        /// <summary>
                /// Gets the network pool for the specified network pool Id.
                /// </summary>
                /// <param name="ids">The network pool ids to search for.</param>
                /// <returns>An enumeration of network pool objects objects.</returns>
        IEnumerable<NetworkPoolInterop> GetCloudNetworkPoolById(string[] ids);
    }
}
