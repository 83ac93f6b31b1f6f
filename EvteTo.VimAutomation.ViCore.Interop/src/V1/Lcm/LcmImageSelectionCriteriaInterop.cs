namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmImageSelectionCriteria.
   /// </summary>
   public interface LcmImageSelectionCriteriaInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageSelectionCriteria
   {
   }
}
