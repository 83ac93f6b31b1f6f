namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of LogDescriptor.
   /// </summary>
   public interface LogDescriptorInterop : EvteTo.VimAutomation.ViCore.Types.V1.LogDescriptor, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
