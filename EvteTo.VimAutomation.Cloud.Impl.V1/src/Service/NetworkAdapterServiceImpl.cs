using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using Views = EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class NetworkAdapterServiceImpl : BaseServiceImpl
      , NetworkAdapterService
   {
      #region Consts
      private const string DisconnectedNetworkName = "none";
      #endregion

      /// <summary>
      /// Constructs an instance of NetworkAdapterServiceImpl.
      /// </summary>
      /// <param name="client">CI client.</param>
      public NetworkAdapterServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      #region NetworkAdapterService

      /// <summary>
      /// Gets VM's network adapters. Fetches a list of all network adapters among the input VM's.
      /// </summary>
      /// <param name="vms">VM which NICs are to be fetched. When null or empty, all VM's available to the user will be used.</param>
      /// <param name="isPrimaryFilter">One of the following three:
      ///    true  - only primary network adapters
      ///    false - only non primary network adapters
      ///    null  - no constraint on the "Primary" property of the network adapter</param>
      /// <returns>List of network adapters.</returns>
      public IEnumerable<CINetworkAdapterInterop> GetNetworkAdapter(List<CIVMInterop> vms = null, bool? isPrimaryFilter = null)
      {
         // A null or empty list means every VM that the client VM service returns.
         foreach (var vm in CommonUtil.IsEmpty(vms) ? Client.VMService.GetCloudVM() : vms)
         {
            // Each VM's adapters are wrapped in an error-handled stream, so a failure on one VM
            // does not stop the VMs after it.
            foreach (var item in new ErrorHandledStream<CINetworkAdapterInterop>(GetNetworkAdapter(vm, isPrimaryFilter)))
            {
               yield return item;
            }
         }
      }

      /// <summary>
      /// Gets VM's network adapters.
      /// </summary>
      /// <param name="vm">VM which NICs are to be fetched.</param>
      /// <param name="isPrimaryFilter">One of the following three:
      ///    true  - only primary network adapters
      ///    false - only non primary network adapters
      ///    null  - no constraint on the "Primary" property of the network adapter</param>
      /// <returns>Network adapter list.</returns>
      /// <remarks>Detailed error processing.</remarks>
      internal IEnumerable<CINetworkAdapterInterop> GetNetworkAdapter(CIVMInterop vm, bool? isPrimaryFilter = null)
      {
         var vmView = new Views.Vm(vm.Href, Client.ConnectivityService.ViewClient);
         Views.NetworkConnectionSection networkConnectionSection = vmView.GetNetworkConnectionSection();

         // A VM with no network adapters yields nothing, so the caller gets an empty sequence
         // rather than an error.
         if (CommonUtil.IsEmpty(networkConnectionSection.NetworkConnection))// null if has no network adapters
         {
            yield break;
         }

         foreach (var connecion in networkConnectionSection.NetworkConnection)
         {
            // An adapter is primary exactly when its connection index equals the section's primary
            // index, so at most one index counts as primary.
            bool isPrimary = connecion.NetworkConnectionIndex == networkConnectionSection.PrimaryNetworkConnectionIndex;
            // When the filter is null every adapter passes; otherwise only adapters whose primary
            // state matches the filter value are kept.
            if (isPrimaryFilter.HasValue && isPrimary != isPrimaryFilter.Value)
            {
               continue;
            }

            CINetworkAdapterInterop result;

            try
            {
               result = GetNetworkAdapterByNetworkConnection(vm, isPrimary, connecion);
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
               // The error is reported for this one connection only, and enumeration goes on with
               // the next adapter of the same VM.
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);// notify, still continue enumeration
               continue;
            }

            yield return result;
         }
      }

      /// <summary>
      /// Gets a network adapter from a XML VM network connection.
      /// </summary>
      /// <param name="vm">VM which NICs are to be fetched.</param>
      /// <param name="isPrimaryNetwork">True if the network connection is the primary one.</param>
      /// <param name="networkConnection">The XML VM network connection.</param>
      /// <returns>The CINetworkAdapterInterop item.</returns>
      internal CINetworkAdapterInterop GetNetworkAdapterByNetworkConnection(
         CIVM vm,
         bool isPrimaryNetwork,
         Views.NetworkConnection networkConnection)
      {
         // An allocation mode that cannot be converted is shown as UNKNOWN rather than null.
         IPAddressAllocationMode allocationMode = EnumConvertionUtil.ConvertToIpAllocationMode(networkConnection.IpAddressAllocationMode) ?? IPAddressAllocationMode.Unknown;
         bool isConnected = networkConnection.IsConnected;

         // vApp network
         string vAppNetworkName = networkConnection.Network;
         bool isAttachedToNetwork = IsAttachedToNetwork(networkConnection);
         CIVAppNetwork vAppNetwork = null;

         // A VM defined outside a vApp has no vApp network to look up, so vAppNetwork stays null
         // even when the adapter is attached.
         if (vm.VApp != null) // VMs that are defined outside of vApp do not have vApp
         {
            // The lookup is skipped for a connection on the disconnected network name, since no
            // vApp network has that name.
            vAppNetwork = isAttachedToNetwork
                             ? Client.VAppNetworkService.GetVAppNetworkByExactName(vAppNetworkName, Sdk.Util10.ObjectVersionExtensions.ConvertToVersion<CIVAppInterop>(vm.VApp))
                             : null;
         }

         IPAddress ipAddress = null;
         // A value the runtime cannot parse is reported as a verbose error and left null, so one
         // bad address does not stop the adapter from being built.
         if (networkConnection.IpAddress != null && !IPAddress.TryParse(networkConnection.IpAddress, out ipAddress))
         {
            ipAddress = null;
            WriteParseVerboseError("IpAddress", networkConnection.IpAddress);
         }

         IPAddress externalIpAddress = null;
         // The same rule holds for the external address: a value that fails to parse becomes null
         // with a verbose note, and a missing value stays null.
         if (networkConnection.ExternalIpAddress != null && !IPAddress.TryParse(networkConnection.ExternalIpAddress, out externalIpAddress))
         {
            externalIpAddress = null;
            WriteParseVerboseError("ExternalIpAddress", networkConnection.ExternalIpAddress);
         }

         int index = networkConnection.NetworkConnectionIndex;

         return new CINetworkAdapterImpl(
            networkConnection.MACAddress,
            allocationMode,
            vAppNetwork,
            isConnected,
            index,
            isPrimaryNetwork,
            vm,
            ipAddress,
            externalIpAddress,
            networkConnection,
            Client);
      }

      /// <summary>
      /// True unless the connection's network equals the disconnected network name, ignoring case,
      /// so "NONE" also counts as disconnected.
      /// </summary>
      private static bool IsAttachedToNetwork(Views.NetworkConnection networkConnection)
      {
         return !String.Equals(DisconnectedNetworkName, networkConnection.Network, StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>
      /// Gets a sequence of network adapters attached to a specified network(s).
      /// </summary>
      /// <param name="networks">Sequence of networks for which network adapters are to be extracted.</param>
      /// <param name="isPrimary">One of the following three:
      /// true - select only adapters attached to the specified network and are primary
      /// false - select only adapters attached to the specified network and are not primary
      /// null - don't consinder the restriction whether the adapter is primary</param>
      /// <returns>List of network adapters.</returns>
      public IEnumerable<CINetworkAdapterInterop> GetNetworkAdapter(List<CIVAppNetworkInterop> networks, bool? isPrimary = null)
      {
         // Null is rejected, but an empty list is allowed and yields nothing.
         if (networks == null)
         {
            throw new ArgumentNullException("networks");
         }

         // Note: In ApiVersion 1.0, Get-NetworkAdapter -Network {A} -Primary:$false will not return the primary network adapter that is not attached to the specified network.
         foreach (var network in networks)
         {
            foreach (var item in new ErrorHandledStream<CINetworkAdapterInterop>(GetNetworkAdapterByVAppNetwork(network, isPrimary)))
            {
               yield return item;
            }
         }
      }

      /// <summary>
      /// Gets a sequence of network adapters of a specified network
      /// </summary>
      /// <param name="network">The network for which network adapters are to be extracted</param>
      /// <param name="isPrimaryFilter">One of the following three:
      /// true - select only adapters attached to the specified network and are primary
      /// false - select only adapters attached to the specified network and are not primary
      /// null - don't consinder the restriction whether the adapter is primary</param>
      /// <returns>List of network adapters.</returns>
      /// <remarks>Detailed error processing.</remarks>
      private IEnumerable<CINetworkAdapterInterop> GetNetworkAdapterByVAppNetwork(CIVAppNetworkInterop network, bool? isPrimaryFilter)
      {
         // The vApp view is fetched once per network, and every child VM view in it is read from
         // that single response.
         var vApp = (Views.VApp)Client.ConnectivityService.ViewClient.GetView(network.VApp.Id, null, true);

         string vAppNetworkName = network.Name;

         if (vApp.Children != null && !CommonUtil.IsEmpty(vApp.Children.Vm))
         {
            foreach (var vmView in vApp.Children.Vm)
            {
               // network adapters
               // At this point the vmView is retrieved by expand request => view.GetSection(typeof(VirtualHardwareSection)) and view.GetVirtualHardwareSection won't work bcs NetworkConnectionSection is not defined
               Views.NetworkConnectionSection networkConnectionSection = VMServiceImpl.GetSection<Views.NetworkConnectionSection>(vmView);

               if (networkConnectionSection == null || CommonUtil.IsEmpty(networkConnectionSection.NetworkConnection))
               {
                  continue;
               }

               CIVM vm = null;// will be created lazy bcs there might be no network connection that is connected to the required network
               foreach (var connection in networkConnectionSection.NetworkConnection)
               {
                  // Network names are matched ignoring case, the same way as the disconnected-name
                  // check.
                  if (!vAppNetworkName.Equals(connection.Network, StringComparison.OrdinalIgnoreCase))
                  {
                     continue;
                  }

                  bool isPrimary = connection.NetworkConnectionIndex == networkConnectionSection.PrimaryNetworkConnectionIndex;
                  if (isPrimaryFilter.HasValue && isPrimary != isPrimaryFilter.Value)
                  {
                     continue;
                  }

                  // The VM object is built only for the first matching connection and reused for
                  // the rest of the same VM.
                  if (vm == null)
                  {
                     vm = Client.VMService.CreateVmByView(vmView, network.VApp, vApp); // same as VMService.GetCloudVM(), but saves additional (server->client) request
                  }

                  // The call goes through the client's adapter service, not directly to this
                  // instance.
                  yield return Client.NetworkAdapterService.GetNetworkAdapterByNetworkConnection(vm, isPrimary, connection);
               }
            }
         }
      }

      private void WriteParseVerboseError(string attributeName, string value)
      {
         // Argument {1} is the raw value and {0} is the attribute name, so the message reads with
         // the value first.
         EvteTo.VimAutomation.Cloud.Util10.CommonUtil.WriteParseFailureVerboseError(
            String.Format("Failed to parse value '{1}' of attribute {0}", attributeName, value),
            Client.ConnectionId);
      }

      /// <summary>
      /// Applies updates to a vCloud network adapter.
      /// </summary>
      /// <param name="networkAdapter">The network adapter object.</param>
      /// <param name="isConnected">One of the following:
      ///   true- specifies whether the network adapter is connected to its vApp network
      ///   false - specifies whether the network adapter is disconnected from its vApp network
      ///   null - don't update the network adapter status</param>
      /// <param name="ipAddress">The value of the Ip address.</param>
      /// <param name="ipAddressAllocationMode">The value of he IP address allocation mode.</param>
      /// <param name="resetMACAddress">True to reset the MAC address.</param>
      /// <param name="macAddress">The value of the MAC address.</param>
      /// <param name="networkSpecified"><c>True</c>,if we disconnected the network adapter; <c>False</c>,if we connected the network adapter.</param>
      /// <param name="vAppNetwork">The vApp network.</param>
      /// <param name="primary">True if the network adapter should be primary in the VM.</param>
      /// <returns>CINetworkAdapterInterop The updated network adapter.</returns>
      public CINetworkAdapterInterop SetCINetworkAdapter(CINetworkAdapterInterop networkAdapter, bool? isConnected, System.Net.IPAddress ipAddress, IPAddressAllocationMode? ipAddressAllocationMode, bool resetMACAddress, string macAddress, bool networkSpecified, CIVAppNetworkInterop vAppNetwork, bool primary)
      {
         if (networkAdapter == null)
         {
            throw new ArgumentNullException("networkAdapter");
         }

         // VM's network configuration
         CIVMInterop parentVm = Sdk.Util10.ObjectVersionExtensions.ConvertToVersion<CIVMInterop>(networkAdapter.VM);
         int index = networkAdapter.Index;

         var vm = new Views.Vm(parentVm.Href, Client.ConnectivityService.ViewClient);
         Views.NetworkConnectionSection networkConnectionSection = vm.GetNetworkConnectionSection();

         // A VM without a network connection section is treated as not found, using its Id or,
         // when that is null, its Name.
         if (networkConnectionSection == null)
         {
            throw new CIEntityNotFoundException(parentVm.Id ?? parentVm.Name);
         }

         // Changes are made to the local section only; nothing reaches the server until the update
         // call below.
         AdjustNetworkConfiguration(networkAdapter, isConnected, ipAddress, ipAddressAllocationMode, resetMACAddress, macAddress, networkSpecified, vAppNetwork, primary, networkConnectionSection, index, parentVm);

         // One server update sends every change at once, including a new primary index.
         networkConnectionSection.UpdateServerData();

         // The adapter is read again from the server by index, so the result shows what the server
         // accepted, such as an assigned MAC address.
         return GetNetworkAdapterByIndex(parentVm, index);
      }

      private void AdjustNetworkConfiguration(CINetworkAdapterInterop networkAdapter, bool? isConnected, System.Net.IPAddress ipAddress, IPAddressAllocationMode? ipAddressAllocationMode, bool resetMACAddress, string macAddress, bool networkSpecified, CIVAppNetworkInterop vAppNetwork, bool primary, Views.NetworkConnectionSection networkConnectionSection, int index, CIVMInterop parentVM)
      {
         Views.NetworkConnection connection = null;

         if (!CommonUtil.IsEmpty(networkConnectionSection.NetworkConnection))
         {
            // Adapters are matched by connection index; an empty or null connection list leaves
            // the match null and leads to the not-found error.
            connection =
               Array.Find(networkConnectionSection.NetworkConnection, networkConnection => networkConnection.NetworkConnectionIndex == index);
         }

         if (connection == null)
         {
            throw new CIException(
               "CloudImpl_VMServiceImpl_SetCINetworkAdapter_NetworkAdapterNotFound",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               String.Format(Impl.Resources.Strings.CloudImpl_VMServiceImpl_SetCINetworkAdapter_NetworkAdapterNotFound, index, parentVM.Name),
               Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Recoverable,
               networkAdapter,
               null,
               null,
               Client.ConnectionId);
         }

         // validation
         if (ipAddress != null)
         {
            // The check uses the requested mode when one is given, otherwise the adapter's current
            // mode.
            IPAddressAllocationMode effectiveAllocationMode = networkAdapter.IPAddressAllocationMode;

            if (ipAddressAllocationMode.HasValue)
            {
               effectiveAllocationMode = ipAddressAllocationMode.Value;
            }

            // A fixed address is rejected when the effective mode is NONE, DHCP or POOL, before
            // anything is changed.
            if (effectiveAllocationMode == IPAddressAllocationMode.None || effectiveAllocationMode == IPAddressAllocationMode.Dhcp || effectiveAllocationMode == IPAddressAllocationMode.Pool)
            {
               throw new CIException(
                  "CloudImpl_VMServiceImpl_SetCINetworkAdapter_IPAddressNotApplicable",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  String.Format(Impl.Resources.Strings.CloudImpl_VMServiceImpl_SetCINetworkAdapter_IPAddressNotApplicable, effectiveAllocationMode),
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Recoverable,
                  networkAdapter,
                  null,
                  null,
                  Client.ConnectionId);
            }
         }

         // Start with is connected as the network configuration could become invalid 
         // if we change the network at first, i.e. IP address could became incompatible with the network.
         if (isConnected.HasValue)
         {
            connection.IsConnected = isConnected.Value;
         }

         if (ipAddress != null)
         {
            connection.IpAddress = ipAddress.ToString();
         }

         if (ipAddressAllocationMode.HasValue)
         {
            // The mode is sent as its enum name in upper case, so POOL becomes "POOL".
            connection.IpAddressAllocationMode = ipAddressAllocationMode.Value.ToString().ToUpperInvariant();
         }

         // Resetting clears the MAC address, but a MAC address given in the same call is applied
         // after the reset and wins.
         if (resetMACAddress)
         {
            connection.MACAddress = null;
         }
         if (macAddress != null)
         {
            connection.MACAddress = macAddress;
         }

         // A network that is specified as null moves the adapter to the disconnected network name.
         if (networkSpecified)
         {
            connection.Network = vAppNetwork == null ? DisconnectedNetworkName : vAppNetwork.Name;
         }
         // A false value leaves the primary index unchanged; this method can make an adapter
         // primary but never removes that state.
         if (primary)
         {
            networkConnectionSection.PrimaryNetworkConnectionIndex = index;
         }
      }

      /// <summary>
      /// Reads every adapter of the VM and returns the first whose index matches.
      /// </summary>
      private CINetworkAdapterInterop GetNetworkAdapterByIndex(CIVMInterop parentVm, int index)
      {
         // Gets all network adapters and filters the result.
         // It is ok to do so as there is no other suitable method to get the CINetworkAdapter by index other than using the service method GetCINetworkAdapter.
         return EvteTo.VimAutomation.Cloud.Util10.CommonUtil.First(
            EvteTo.VimAutomation.Cloud.Util10.CommonUtil.FilterIterator(
               GetNetworkAdapter(parentVm),
               item => index == item.Index));
      }

      #endregion
   }
}
