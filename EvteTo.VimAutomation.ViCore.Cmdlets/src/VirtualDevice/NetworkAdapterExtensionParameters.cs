/*
 * Two holders for network adapter extension settings: SriovExtensionParametersImpl stores a
 * PhysicalFunction string and Vmxnet3VrdmaExtensionParametersImpl stores a VrdmaDeviceProtocol.
 * Each value is set once in the constructor and exposed through a get-only property that satisfies
 * its interop interface.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   internal class SriovExtensionParametersImpl : SriovExtensionParametersInterop, VirtualNetworkAdapterExtensionParametersInterop
   {
      public SriovExtensionParametersImpl(string physicalFunction)
      {
         PhysicalFunction = physicalFunction;
      }

      public string PhysicalFunction { get; }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   public class Vmxnet3VrdmaExtensionParametersImpl : Vmxnet3VrdmaExtensionParametersInterop, VirtualNetworkAdapterExtensionParametersInterop
   {
      public Vmxnet3VrdmaExtensionParametersImpl(VrdmaDeviceProtocol deviceProtocol)
      {
         DeviceProtocol = deviceProtocol;
      }

      public VrdmaDeviceProtocol DeviceProtocol { get; }
   }
}
