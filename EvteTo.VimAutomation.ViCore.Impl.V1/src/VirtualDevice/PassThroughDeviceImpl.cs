/*
 * Represents a passthrough device on a host, identified by host id, VM id, device name and key.
 * The related VM and VMHost objects are fetched from the client's inventory service on first
 * access and cached in fields. Uid combines the connection id with those identifying values.
 * Extension data is stored as given, and its lock and unlock calls do nothing.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using VersionedObjectImpl = EvteTo.VimAutomation.Sdk.Types.V1.VersionedObjectImpl;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   public class PassThroughDeviceImpl : VersionedObjectImpl, PassThroughDeviceInterop, PassThroughDevice
   {
      protected readonly VIAutomation _client;
      private readonly string _name;
      private readonly string _vendorName;
      private string _vmHostId;
      private string _vmId;
      private int? _key;
      private VirtualMachine _vm;
      private VMHost _vmHost;

      public string VendorName
      {
         get { return _vendorName; }
      }

      public string Name
      {
         get { return _name; }
      }

      public string VMId
      {
         get { return _vmId; }
         internal set { _vmId = value; }
      }

      public VirtualMachine VM
      {
         get
         {
            // Only a non-null VM is cached, so a null result is looked up again on the next read.
            if (_vm == null)
            {
               InitializeVM();
            }
            return _vm;
         }
      }

      private void InitializeVM()
      {
         // Queries by the single stored id and takes the first element of the result.
         _vm = _client.InventoryService.GetVM(new[] { _vmId }, null, null, null, true, null, null)[0];
      }

      public string VMHostId
      {
         get { return _vmHostId; }
         internal set { _vmHostId = value; }
      }

      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null)
            {
               InitializeHost();
            }
            return _vmHost;
         }
      }

      private void InitializeHost()
      {
         var vmHosts = _client.InventoryService.GetVMHost(new List<string>(new[] { _vmHostId }), null, null, true,
                                                         null, null, null, null, null);
         // A host is kept only when exactly one comes back; otherwise VMHost returns null and the
         // next read queries again.
         if (vmHosts.Count == 1)
         {
            _vmHost = vmHosts[0];
         }
      }

      #region VIObjectCoreInterop

      VIAutomation VIObjectCoreInterop.GetClient() { return _client; }

      #endregion

      public int? Key
      {
         get { return _key; }
         internal set { _key = value; }
      }

      public virtual string Uid
      {
         get
         {
            // For host "h1", VM "vm1", name "pci/0" and key 7, this gives "h1-vm1-pci.0-7" under
            // the PassthroughDevice RDN. Slashes in the name become dots, and a missing key is
            // written as 0.
            return EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId,
                  "PassthroughDevice",
                  string.Format("{0}-{1}-{2}-{3}",
                     _vmHostId,
                     _vmId,
                     _name.Replace("/", "."),
                     _key.GetValueOrDefault().ToString())
                  );
         }
      }

      internal PassThroughDeviceImpl(string name, string vendorName, string vmId, string vmHostId, int? key,
                                     VIAutomation client,
                                     object extensionData)
      {
         _vmId = vmId;
         _vmHostId = vmHostId;
         _name = name;
         _vendorName = vendorName;
         _key = key;
         _client = client;
         _extensionData = extensionData;
      }

      private readonly object _extensionData;

      public object ExtensionData { get { return _extensionData; } }

      /// <summary>
      /// Both calls are empty; they satisfy the ExtensionData interface and change nothing.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates() { }
      void Types.V1.ExtensionData.UnlockUpdates() { }

      public override string ToString()
      {
         return Name;
      }
   }
}
