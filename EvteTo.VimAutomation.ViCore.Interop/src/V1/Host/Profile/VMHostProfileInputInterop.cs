namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfileInput.
   /// </summary>
   public interface VMHostProfileInputInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileInput, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
