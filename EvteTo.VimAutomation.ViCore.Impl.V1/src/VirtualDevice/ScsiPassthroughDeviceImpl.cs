using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// A SCSI device of a host, as offered for passthrough or as given to a machine (then with the machine's id, the
   /// device key and the controller and unit it takes in the machine).
   /// </summary>
   public class ScsiPassthroughDeviceImpl : PassThroughDeviceImpl, ScsiPassthroughDeviceInterop
   {
      private readonly int? _physicalUnitNumber;

      internal ScsiPassthroughDeviceImpl(string name, string vendorName, int? physicalUnitNumber, int? controllerKey, string scsiClass,
                                         string vmId, string vmHostId, int? key, VIAutomation client, object extensionData)
         : base(name, vendorName, vmId, vmHostId, key, client, extensionData)
      {
         _physicalUnitNumber = physicalUnitNumber;
         ControllerKey = controllerKey ?? -1;
         UnitNumber = physicalUnitNumber ?? -1;
         ScsiClass = scsiClass;
      }

      /// <inheritdoc />
      public string ScsiClass { get; }

      /// <inheritdoc />
      public int UnitNumber { get; internal set; }

      /// <inheritdoc />
      public int ControllerKey { get; internal set; }

      /// <summary>
      /// A copy of the device, to be given a machine, key, controller and unit of its own.
      /// </summary>
      internal ScsiPassthroughDeviceImpl Clone()
      {
         return new ScsiPassthroughDeviceImpl(Name, VendorName, _physicalUnitNumber, ControllerKey, ScsiClass, VMId, VMHostId, Key, _client, ExtensionData)
         {
            UnitNumber = UnitNumber
         };
      }
   }
}
