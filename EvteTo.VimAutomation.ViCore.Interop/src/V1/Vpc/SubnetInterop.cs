namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a Subnet object (subnet).
   /// </summary>
   public interface SubnetInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet, VpcObjectBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
