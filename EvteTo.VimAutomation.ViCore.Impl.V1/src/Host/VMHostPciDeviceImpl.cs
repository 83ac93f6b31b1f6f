using System;
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// A PCI device of a host, with the server's device info as its extension data.
   /// </summary>
   public class VMHostPciDeviceImpl : VIObjectCoreImpl, VMHostPciDeviceInterop
   {
      private readonly string _uid;
      private readonly object _extensionDataLock = new object();

      internal VMHostPciDeviceImpl(HostPciDevice device, VMHost vmHost, VimClient client)
         : base(device.Id, DnKeyListViCore.VMHostPciDevice, client)
      {
         Id = device.Id;
         Name = device.DeviceName;
         DeviceClass = ToDeviceClass(device.ClassId);
         VendorName = device.VendorName;
         VendorId = device.VendorId;
         DeviceId = device.DeviceId;
         VMHost = vmHost;
         VMHostId = vmHost.Id;
         ExtensionData = device;
         _uid = DistinguishedName.AppendRdn(vmHost.Uid, DnKeyListViCore.VMHostPciDevice, device.Id);
      }

      /// <summary>Gets the id of the device on the host.</summary>
      public string Id { get; }

      /// <summary>Gets the name of the device.</summary>
      public string Name { get; }

      /// <summary>Gets the class of the device.</summary>
      public PciDeviceClass DeviceClass { get; }

      /// <summary>Gets the name of the vendor.</summary>
      public string VendorName { get; }

      /// <summary>Gets the vendor id.</summary>
      public short VendorId { get; }

      /// <summary>Gets the device id.</summary>
      public short DeviceId { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost { get; }

      /// <summary>Gets the server's info of the device.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the device under its host.</summary>
      public override string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// The class of a device from the server's class id, whose high byte is the PCI base class code.
      /// </summary>
      internal static PciDeviceClass ToDeviceClass(int classId)
      {
         var deviceClass = (PciDeviceClass)((classId >> 8) & 0xFF);
         return Enum.IsDefined(typeof(PciDeviceClass), deviceClass) ? deviceClass : PciDeviceClass.Other;
      }

      /// <summary>Keeps the extension data from changing until UnlockUpdates.</summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>Ends a LockUpdates.</summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
