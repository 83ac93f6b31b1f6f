namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmSoftwareSpecification.
   /// </summary>
   public interface LcmSoftwareSpecificationInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmSoftwareSpecification, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
