using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vds.Types.V1
{
    /// <summary>
    /// A distributed switch of a vSphere server.
    /// </summary>
    public interface VDSwitch : VIObject
    {
    }

    /// <summary>
    /// A distributed port group of a vSphere server.
    /// </summary>
    public interface VDPortgroup : VIObject
    {
        /// <summary>
        /// Gets the switch the port group belongs to.
        /// </summary>
        VDSwitch VDSwitch { get; }
    }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1
{
    using EvteTo.VimAutomation.Vds.Types.V1;

    /// <summary>
    /// The interop view of a distributed switch.
    /// </summary>
    public interface VDSwitchInterop : VIObjectInterop, VDSwitch
    {
    }

    /// <summary>
    /// The interop view of a distributed port group.
    /// </summary>
    public interface VDPortgroupInterop : VIObjectInterop, VDPortgroup
    {
    }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject
{
    /// <summary>
    /// An object related to distributed port groups.
    /// </summary>
    public interface VDPortgroupRelatedObject
    {
    }

    /// <summary>
    /// An object related to distributed switches.
    /// </summary>
    public interface VDSwitchRelatedObject
    {
    }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1.Service
{
    /// <summary>
    /// Reads the distributed port groups of a vSphere connection.
    /// </summary>
    public interface VDPortgroupService
    {
        /// <summary>
        /// Gets the port groups of the given networks.
        /// </summary>
        IEnumerable<VDPortgroupInterop> GetVDPortgroupByNetworkId(string[] networkIds);

        /// <summary>
        /// Gets the port groups of the given ids.
        /// </summary>
        IEnumerable<VDPortgroupInterop> GetVDPortgroup(string[] ids);
    }

    /// <summary>
    /// Reads the distributed switches of a vSphere connection.
    /// </summary>
    public interface VDSwitchService
    {
        /// <summary>
        /// Gets the switches of the given ids.
        /// </summary>
        IEnumerable<VDSwitchInterop> GetVDSwitchById(IList<string> ids);
    }

    /// <summary>
    /// The distributed switch client of a vSphere connection.
    /// </summary>
    public interface VDClient
    {
        /// <summary>Gets the port group service.</summary>
        VDPortgroupService VDPortgroupService { get; }

        /// <summary>Gets the switch service.</summary>
        VDSwitchService VDSwitchService { get; }
    }

    /// <summary>
    /// The distributed switch core service: its clients by connection.
    /// </summary>
    public class VDCoreService
    {
        /// <summary>
        /// Gets the clients of the vSphere connections.
        /// </summary>
        public ClientManagerInterop<VDClient> ClientManager { get; set; }
    }

    /// <summary>
    /// Gives the distributed switch core service to the other modules.
    /// </summary>
    public static class VDServiceFactory
    {
        /// <summary>
        /// Gets or sets the distributed switch core service.
        /// </summary>
        public static VDCoreService VDCoreService { get; set; } = new VDCoreService();
    }
}
