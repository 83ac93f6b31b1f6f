/*
 * Wraps a server USB device as a device view of a machine, whose id joins the machine's id and the
 * device key, and whose text form is its name.
 */
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a USB device of a machine.
   /// </summary>
   internal class UsbDeviceImpl : VirtualDeviceImpl, UsbDeviceInterop
   {
      /// <summary>
      /// "UsbDevice" is the kind of device that goes into its distinguished name.
      /// </summary>
      internal UsbDeviceImpl(VirtualUSB usb, string parentId, VimClient client)
         : base(usb, parentId, "UsbDevice", client)
      {
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
