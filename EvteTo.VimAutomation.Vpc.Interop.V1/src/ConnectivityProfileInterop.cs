namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a ConnectivityProfile object (VPC connectivity profile).
   /// </summary>
   public interface ConnectivityProfileInterop : EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
