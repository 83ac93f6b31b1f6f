namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a Vpc object (vpc).
   /// </summary>
   public interface VpcInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc, VpcObjectBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
