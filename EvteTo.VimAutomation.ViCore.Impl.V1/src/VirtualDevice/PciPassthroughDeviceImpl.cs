using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// A PCI device of a host, as offered for passthrough or as given to a machine (then with the machine's id and
   /// the device key in the machine).
   /// </summary>
   public class PciPassthroughDeviceImpl : PassThroughDeviceImpl, PciPassthroughDeviceInterop
   {
      private readonly short _classId;
      private readonly byte _bus;
      private readonly byte _slot;
      private readonly byte _function;

      internal PciPassthroughDeviceImpl(string id, string name, string vendorName, short deviceId, short vendorId, int classId,
                                        byte bus, byte slot, byte function, PciPassthroughDeviceState state, string systemId,
                                        string vmId, string vmHostId, int? key, VIAutomation client, object extensionData)
         : base(name, vendorName, vmId, vmHostId, key, client, extensionData)
      {
         Id = id;
         DeviceId = deviceId;
         VendorId = vendorId;
         _classId = (short)classId;
         _bus = bus;
         _slot = slot;
         _function = function;
         State = state;
         SystemId = systemId;
      }

      /// <inheritdoc />
      public string Id { get; }

      /// <inheritdoc />
      public string SystemId { get; }

      /// <inheritdoc />
      public short DeviceId { get; }

      /// <inheritdoc />
      public short VendorId { get; }

      /// <inheritdoc />
      public PciPassthroughDeviceState State { get; }

      /// <summary>
      /// A copy of the device, to be given a machine and key of its own.
      /// </summary>
      internal PciPassthroughDeviceImpl Clone()
      {
         return new PciPassthroughDeviceImpl(Id, Name, VendorName, DeviceId, VendorId, _classId, _bus, _slot, _function, State, SystemId,
            VMId, VMHostId, Key, _client, ExtensionData);
      }
   }
}
