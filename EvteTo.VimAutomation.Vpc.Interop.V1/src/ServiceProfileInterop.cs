namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a ServiceProfile object (VPC service profile).
   /// </summary>
   public interface ServiceProfileInterop : EvteTo.VimAutomation.Vpc.Types.V1.ServiceProfile, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
