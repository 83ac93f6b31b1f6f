namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a SubnetStatus object (status of a subnet).
   /// </summary>
   public interface SubnetStatusInterop : EvteTo.VimAutomation.Vpc.Types.V1.SubnetStatus, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
