namespace EvteTo.VimAutomation.ViCore.Interop.V1.Tagging
{
   /// <summary>
   /// The interop view of Tag.
   /// </summary>
   public interface TagInterop : EvteTo.VimAutomation.ViCore.Types.V1.Tagging.Tag, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
