namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   public partial interface ScsiControllerInterop
   {
      /// <summary>
      /// Gets the key of the controller in its machine.
      /// </summary>
      int Key { get; }
   }
}
