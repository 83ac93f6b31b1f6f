namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;
    using OrgVdcNetwork = EvteTo.VimAutomation.Cloud.Views.OrgVdcNetwork;
    using EdgeGateway = EvteTo.VimAutomation.Cloud.Types.V1.EdgeGateway;
    using Task = EvteTo.VimAutomation.Cloud.Views.Task;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the OrgVdcNetwork service of a Cloud Director connection.
    /// </summary>
    public interface OrgVdcNetworkService
    {
        /// <summary>
                /// Gets an Organization Vdc Network instance.
                /// </summary>
                /// <param name="name">The organization network name.</param>
                /// <param name="orgVdcs">The organization vdcs to get the organization network from.</param>
                /// <returns>All organization networks with the specified name in the specified organization vdcs or all such organization networks if name and organization vdc are not specified.</returns>
        IEnumerable<OrgVdcNetworkInterop> GetOrgVdcNetwork(string[] name, OrgVdcInterop[] orgVdcs);

        /// <summary>
                /// Gets an Organization Vdc Network instance.
                /// </summary>
                /// <param name="id">The organization network id.</param>
                /// <returns>The organization vdc network with the specified id.</returns>
        IEnumerable<OrgVdcNetworkInterop> GetOrgVdcNetwork(string[] id);

        /// <summary>
                /// Creates a new direct organization vdc network with the specified settings.
                /// </summary>
                /// <param name="name">The new network name.</param>
                /// <param name="description">The description of the new network.</param>
                /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
                /// <param name="externalNetwork">The external network to connect the network to.</param>
                /// <returns>A task that represents the new organization virtual datacenter network creation operation.
                /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        TaskInterop NewDirectOrgVdcNetwork(string name, string description, OrgVdcInterop orgVdc, ExternalNetworkInterop externalNetwork);

        /// <summary>
                /// Creates a new internal organization vdc network with the specified settings.
                /// </summary>
                /// <param name="name">The new network name.</param>
                /// <param name="description">The description of the new network.</param>
                /// <param name="dnsSuffix">The DNS suffix of the new network.</param>
                /// <param name="gateway">The gateway of the new network.</param>
                /// <param name="netmask">The netmask of the new network.</param>
                /// <param name="dns1">The primary DNS of the new network.</param>
                /// <param name="dns2">The secondary DNS of the new network.</param>
                /// <param name="staticIPPool">The static IP pool of the new network.</param>
                /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
                /// <returns>A task that represents the new organization virtual datacenter network creation operation.
                /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        TaskInterop NewInternalOrgVdcNetwork(string name, string description, string dnsSuffix, IPAddress gateway, IPAddress netmask, IPAddress dns1, IPAddress dns2, IPRangeList staticIPPool, OrgVdcInterop orgVdc);

        /// <summary>
                /// Creates a new routed organization vdc network with the specified settings.
                /// </summary>
                /// <param name="name">The new network name.</param>
                /// <param name="description">The description of the new network.</param>
                /// <param name="edgeGateway">The edge gateway to connect the new network to.</param>
                /// <param name="dnsSuffix">The DNS suffix of the new network.</param>
                /// <param name="gateway">The gateway of the new network.</param>
                /// <param name="netmask">The netmask of the new network.</param>
                /// <param name="dns1">The primary DNS of the new network.</param>
                /// <param name="dns2">The secondary DNS of the new network.</param>
                /// <param name="staticIPPool">The static IP pool of the new network.</param>
                /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
                /// <returns>A task that represents the new organization virtual datacenter network creation operation.
                /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        TaskInterop NewRoutedOrgVdcNetwork(string name, string description, EdgeGateway edgeGateway, string dnsSuffix, IPAddress gateway, IPAddress netmask, IPAddress dns1, IPAddress dns2, IPRangeList staticIPPool, OrgVdcInterop orgVdc);
    }
}
