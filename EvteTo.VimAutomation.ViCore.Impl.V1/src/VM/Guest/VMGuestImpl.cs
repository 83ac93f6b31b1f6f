using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using GuestInfo = EvteTo.Vim.GuestInfo;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
   /// <summary>
   /// The guest operating system of a virtual machine, as its tools report it: read from the machine's guest
   /// information on first use.
   /// </summary>
   public class VMGuestImpl : VersionedObjectImpl, VMGuestInterop
   {
      private readonly string _connectionId;
      private readonly ManagedObjectReference _vmMoRef;
      private GuestInfo _guestInfo;
      private VirtualMachine _vm;
      private bool _lock;

      public VMGuestImpl(VimClient client, ManagedObjectReference vmMoRef)
      {
         _connectionId = client.ConnectionId;
         _vmMoRef = vmMoRef;
         VmId = InteropHelper.ConvertToStringId(vmMoRef);
         VmUid = client.MoService.MoRefToUid(vmMoRef, "VirtualMachine");
         Uid = DistinguishedName.AppendRdn(VmUid, DnKeyListViCore.VMGuest, string.Empty);
      }

      /// <summary>
      /// Gets the unique id of the guest: the machine's unique id with the guest key.
      /// </summary>
      public string Uid { get; }

      /// <summary>
      /// Gets the id of the virtual machine.
      /// </summary>
      public string VmId { get; }

      /// <summary>
      /// Gets the unique id of the virtual machine.
      /// </summary>
      public string VmUid { get; }

      /// <summary>
      /// Gets the virtual machine of the guest.
      /// </summary>
      public VirtualMachine VM
      {
         get
         {
            if (_vm == null)
            {
               _vm = Client.MoService.GetMoById<VirtualMachineInterop>(VmId, allowNoObject: true);
            }
            return _vm;
         }
      }

      /// <summary>
      /// Gets the full name of the guest operating system.
      /// </summary>
      public string OSFullName
      {
         get { return Info.GuestFullName; }
      }

      /// <summary>
      /// Gets the IP addresses the guest's network adapters report, or its primary address when they report none.
      /// </summary>
      public string[] IPAddress
      {
         get
         {
            var addresses = (Info.Net ?? new EvteTo.Vim.GuestNicInfo[0])
               .SelectMany(nic => nic.IpAddress ?? new string[0])
               .ToArray();
            return addresses.Length > 0 || Info.IpAddress == null ? addresses : new[] { Info.IpAddress };
         }
      }

      /// <summary>
      /// Gets the state of the guest (running, notRunning, ...), as the tools report it.
      /// </summary>
      public string State
      {
         get { return Info.GuestState; }
      }

      /// <summary>
      /// Gets the host name of the guest.
      /// </summary>
      public string HostName
      {
         get { return Info.HostName; }
      }

      /// <summary>
      /// Gets the version of the tools in the guest.
      /// </summary>
      public string ToolsVersion
      {
         get { return Info.ToolsVersion; }
      }

      /// <summary>
      /// Gets the disks the guest reports.
      /// </summary>
      public VMGuestDisk[] Disks
      {
         get
         {
            return (Info.Disk ?? new EvteTo.Vim.GuestDiskInfo[0])
               .Select(disk => (VMGuestDisk)new VMGuestDiskImpl(Uid, disk))
               .ToArray();
         }
      }

      /// <summary>
      /// Gets the guest information of the machine.
      /// </summary>
      public object ExtensionData
      {
         get { return Info; }
      }

      public void LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      public void UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }

      public VIAutomation GetClient()
      {
         return Client;
      }

      public override string ToString()
      {
         return OSFullName;
      }

      private VimClient Client
      {
         get { return (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId); }
      }

      private GuestInfo Info
      {
         get
         {
            lock (this)
            {
               if (_guestInfo == null && !_lock)
               {
                  var view = (EvteTo.Vim.VirtualMachine)Client.ConnectivityService.ViNetClient.GetView(_vmMoRef, new[] { "guest" });
                  _guestInfo = view.Guest ?? new GuestInfo();
               }
               return _guestInfo ?? new GuestInfo();
            }
         }
      }
   }
}
