namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   public partial interface VirtualDeviceInterop
   {
      /// <summary>
      /// Gets the id of the machine or template the device belongs to.
      /// </summary>
      string ParentId { get; }
   }
}
