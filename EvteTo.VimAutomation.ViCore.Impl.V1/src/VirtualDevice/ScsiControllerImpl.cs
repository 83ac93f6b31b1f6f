/*
 * Wraps a machine's SCSI controller as a device view under the type name "ScsiController", and
 * maps the module's bus sharing modes onto the server's sharing values.
 */
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a SCSI controller of a machine.
   /// </summary>
   internal class ScsiControllerImpl : VirtualDeviceImpl, ScsiControllerInterop
   {
      internal ScsiControllerImpl(VirtualSCSIController controller, string parentId, VimClient client)
         : base(controller, parentId, "ScsiController", client)
      {
      }

      /// <summary>
      /// The server's bus sharing of a bus sharing mode.
      /// </summary>
      internal static VirtualSCSISharing? ConvertScsiBusSharingModeToApi(ScsiBusSharingMode mode)
      {
         switch (mode)
         {
            case ScsiBusSharingMode.NoSharing:
               return VirtualSCSISharing.noSharing;
            case ScsiBusSharingMode.Physical:
               return VirtualSCSISharing.physicalSharing;
            case ScsiBusSharingMode.Virtual:
               return VirtualSCSISharing.virtualSharing;
            // Any mode other than the three listed gives null rather than an error.
            default:
               return null;
         }
      }

      /// <summary>
      /// Shows the controller by its device name.
      /// </summary>
      public override string ToString()
      {
         return Name;
      }
   }
}
