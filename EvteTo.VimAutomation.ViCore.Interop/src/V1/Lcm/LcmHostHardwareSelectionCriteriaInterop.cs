namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmHostHardwareSelectionCriteria.
   /// </summary>
   public interface LcmHostHardwareSelectionCriteriaInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHostHardwareSelectionCriteria
   {
   }
}
