namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfile.
   /// </summary>
   public interface VMHostProfileInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
