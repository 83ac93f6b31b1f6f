namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using Views = EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the NetworkAdapter service of a Cloud Director connection.
    /// </summary>
    public interface NetworkAdapterService
    {
        /// <summary>
              /// Gets VM's network adapters. Fetches a list of all network adapters among the input VM's.
              /// </summary>
              /// <param name="vms">VM which NICs are to be fetched. When null or empty, all VM's available to the user will be used.</param>
              /// <param name="isPrimaryFilter">One of the following three:
              ///    true  - only primary network adapters
              ///    false - only non primary network adapters
              ///    null  - no constraint on the "Primary" property of the network adapter</param>
              /// <returns>List of network adapters.</returns>
        IEnumerable<CINetworkAdapterInterop> GetNetworkAdapter(List<CIVMInterop> vms = null, bool? isPrimaryFilter = null);

        /// <summary>
              /// Gets a sequence of network adapters attached to a specified network(s).
              /// </summary>
              /// <param name="networks">Sequence of networks for which network adapters are to be extracted.</param>
              /// <param name="isPrimary">One of the following three:
              /// true - select only adapters attached to the specified network and are primary
              /// false - select only adapters attached to the specified network and are not primary
              /// null - don't consinder the restriction whether the adapter is primary</param>
              /// <returns>List of network adapters.</returns>
        IEnumerable<CINetworkAdapterInterop> GetNetworkAdapter(List<CIVAppNetworkInterop> networks, bool? isPrimary = null);
    }
}
