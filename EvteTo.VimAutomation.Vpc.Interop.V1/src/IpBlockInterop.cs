namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a IpBlock object (IP address block).
   /// </summary>
   public interface IpBlockInterop : EvteTo.VimAutomation.Vpc.Types.V1.IpBlock, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
