namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a VpcObjectBase object (vpc object base).
   /// </summary>
   public interface VpcObjectBaseInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.VpcObjectBase, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
