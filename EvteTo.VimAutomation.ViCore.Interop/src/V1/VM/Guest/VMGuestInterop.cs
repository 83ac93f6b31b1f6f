namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest
{
   /// <summary>
   /// The interop view of VMGuest.
   /// </summary>
   public interface VMGuestInterop : EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
