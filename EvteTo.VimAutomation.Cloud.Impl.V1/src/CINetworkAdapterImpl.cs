/*
 * Holds one network adapter of a cloud VM as a fixed snapshot. Every value is passed in at
 * construction and each getter returns it unchanged, with no lazy loading. The constructor derives
 * the adapter id from the VM id and the adapter index. It also builds the distinguished-name uid
 * under the client's connection id and the display name that ToString returns.
 */
using System.Diagnostics;
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class CINetworkAdapterImpl : CIObjectCoreImpl, CINetworkAdapterInterop
   {
      #region Instance members
      private readonly NetworkConnection _extensionData;
      private readonly CIClientImpl _client;
      private readonly string _name;
      private readonly string _macAddress;
      private readonly IPAddressAllocationMode _ipAddressAllocationMode;
      private readonly CIVAppNetwork _vAppNetwork;
      private readonly bool _connected;
      private readonly int _index;
      private readonly bool _primary;
      private readonly CIVM _vm;
      private readonly IPAddress _ipAddress;
      private readonly IPAddress _externalIPAddress;
      private readonly string _id;
      #endregion

      #region Constructors
      public CINetworkAdapterImpl(
         string macAddress,
         IPAddressAllocationMode ipAddressAllocationMode, CIVAppNetwork vAppNetwork,
         bool connected, int index, bool primary, CIVM vm,
         IPAddress ipAddress, IPAddress externalIPAddress,
         NetworkConnection extensionData, CIClientImpl client) : base(client)
      {
         // For example, a VM with Id vm-1 and index 2 gives the id vm-1-2. A null vm fails here
         // because its Id is read.
         _id = string.Format("{0}-{1}", vm.Id, index);
         // The base class Equals and GetHashCode compare the uid set here. Two adapters with the
         // same connection id, VM id and index therefore count as equal.
         _uid = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId,
             "CINetworkAdapter",
             _id);
         // With index 2 the name is "Network adapter 2".
         _name = string.Format("Network adapter {0}", index);
         _macAddress = macAddress;
         _ipAddressAllocationMode = ipAddressAllocationMode;
         _vAppNetwork = vAppNetwork;
         _connected = connected;
         _index = index;
         _primary = primary;
         _vm = vm;
         _ipAddress = ipAddress;
         _externalIPAddress = externalIPAddress;
         _extensionData = extensionData;
         // The client is kept here in addition to the base class, which stores only the connection
         // id and looks the client up on each use.
         _client = client;
      }
      #endregion

      #region CINetworkAdapterInterop Members

      public object ExtensionData
      {
         [DebuggerStepThrough]
         get { return _extensionData; }
      }

      public string MACAddress
      {
         [DebuggerStepThrough]
         get { return _macAddress; }
      }

      public IPAddressAllocationMode IPAddressAllocationMode
      {
         [DebuggerStepThrough]
         get { return _ipAddressAllocationMode; }
      }

      public CIVAppNetwork VAppNetwork
      {
         [DebuggerStepThrough]
         get { return _vAppNetwork; }
      }

      public bool Connected
      {
         [DebuggerStepThrough]
         get { return _connected; }
      }

      public int Index
      {
         [DebuggerStepThrough]
         get { return _index; }
      }

      public bool Primary
      {
         [DebuggerStepThrough]
         get { return _primary; }
      }

      public CIVM VM
      {
         [DebuggerStepThrough]
         get { return _vm; }
      }

      public IPAddress IPAddress
      {
         [DebuggerStepThrough]
         get { return _ipAddress; }
      }

      public IPAddress ExternalIPAddress
      {
         [DebuggerStepThrough]
         get { return _externalIPAddress; }
      }

      #endregion

      #region Overriden methods
      /// <summary>
      /// Returns the generated display name, not the id or uid.
      /// </summary>
      public override string ToString()
      {
         return _name;
      }
      #endregion
   }
}
