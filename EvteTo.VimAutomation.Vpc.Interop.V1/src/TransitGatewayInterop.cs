namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a TransitGateway object (transit gateway).
   /// </summary>
   public interface TransitGatewayInterop : EvteTo.VimAutomation.Vpc.Types.V1.TransitGateway, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
