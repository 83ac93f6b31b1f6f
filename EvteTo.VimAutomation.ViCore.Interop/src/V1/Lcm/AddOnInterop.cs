namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of AddOn.
   /// </summary>
   public interface AddOnInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn, LcmImageInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
