namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmDesiredState.
   /// </summary>
   public interface LcmDesiredStateInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmDesiredState
   {
   }
}
