namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfileIncompliance.
   /// </summary>
   public interface VMHostProfileIncomplianceInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileIncompliance, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
