namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a ConnectivityPolicy object (connectivity policy of a transit gateway).
   /// </summary>
   public interface ConnectivityPolicyInterop : EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
