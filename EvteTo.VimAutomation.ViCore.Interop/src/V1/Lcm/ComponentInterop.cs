namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of Component.
   /// </summary>
   public interface ComponentInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component, LcmImageInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
