/*
 * Declares the vApp network operations of a connection: creating direct or routed networks inside
 * a vApp, changing settings of several networks per call, and finding networks by vApp, parent
 * organization network, exact name or id.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views;
    using Task = EvteTo.VimAutomation.Cloud.Views.Task;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the VAppNetwork service of a Cloud Director connection.
    /// </summary>
    public interface VAppNetworkService
    {
        /// <summary>
        /// Returns a task for the creation rather than the network; it takes only the vApp and
        /// parent network, with no addressing settings.
        /// </summary>
        TaskInterop CreateDirectCiVAppNetwork( CIVAppInterop vapp, OrgNetworkBaseInterop parentNetwork);

        /// <summary>
        /// Unlike the direct variant, this takes the gateway, netmask, DNS servers, firewall flag
        /// and static IP pool of the new network.
        /// </summary>
        TaskInterop CreateRoutedCiVAppNetwork( string description, bool firewallEnabled, string dnsSuffix, IPAddress gateway, string name, IPAddress netmask, OrgNetworkBaseInterop parentNetwork, IPAddress primaryDns, IPAddress secondaryDns, IPRangeList staticIpPool, CIVAppInterop vapp);

        /// <summary>
        /// Takes a list of networks and returns an enumeration of tasks, so one call covers several
        /// networks.
        /// </summary>
        IEnumerable<TaskInterop> UpdateVAppNetworkBasicSettings( IList<CIVAppNetworkInterop> networkList, string description, string dnsSuffix, string name, IPAddress primaryDns, IPAddress secondaryDns, IPRangeList staticIpPool);

        /// <summary>
        /// The three flags are nullable, so a caller can pass null for any of them.
        /// </summary>
        IEnumerable<TaskInterop> UpdateVAppNetworkUplinkSettings( IList<CIVAppNetworkInterop> networkList, bool? fenced, bool? firewallEnabled, bool? natEnabled, OrgNetworkBaseInterop parentNetwork);

        IEnumerable<CIVAppNetworkInterop> GetVAppNetwork( CIVAppInterop[] vappList, string[] nameFilter, CIVAppNetworkConnectionType[] connectionType);

        /// <summary>
        /// Returns one network, not an enumeration, for one name in one vApp.
        /// </summary>
        CIVAppNetworkInterop GetVAppNetworkByExactName( string name, CIVAppInterop vapp);

        /// <summary>
                /// Gets filtered vApp networks.		
                /// </summary>
                /// <param name="orgNetworkList">List of Org VDC networks</param>
                /// <param name="nameFilter">Array of wild card patterns used to filter the results</param>
                /// <param name="connectionType"> connection type</param>
                /// <returns>List of vApp networks</returns>
        IEnumerable<CIVAppNetworkInterop> GetVAppNetwork( OrgNetworkBaseInterop[] orgNetworkList, string[] nameFilter, CIVAppNetworkConnectionType[] connectionType);

        /// <summary>
        /// The ids are a params array, so they can be passed as separate arguments.
        /// </summary>
        IEnumerable<CIVAppNetworkInterop> GetVAppNetwork(params string[] idList);
    }
}
