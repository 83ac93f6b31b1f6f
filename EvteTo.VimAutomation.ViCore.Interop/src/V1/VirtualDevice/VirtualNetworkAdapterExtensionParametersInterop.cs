using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// Settings of a new network adapter that only some adapter kinds take.
   /// </summary>
   public interface VirtualNetworkAdapterExtensionParametersInterop
   {
   }

   /// <summary>
   /// The settings of an SR-IOV passthrough adapter.
   /// </summary>
   public interface SriovExtensionParametersInterop : VirtualNetworkAdapterExtensionParametersInterop
   {
      /// <summary>
      /// Gets the physical function the adapter is backed by.
      /// </summary>
      string PhysicalFunction { get; }
   }

   /// <summary>
   /// The settings of a Vmxnet 3 RDMA adapter.
   /// </summary>
   public interface Vmxnet3VrdmaExtensionParametersInterop : VirtualNetworkAdapterExtensionParametersInterop
   {
      /// <summary>
      /// Gets the RDMA protocol of the adapter.
      /// </summary>
      VrdmaDeviceProtocol DeviceProtocol { get; }
   }
}
