namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a DhcpStaticBinding object (DHCP static binding of a subnet).
   /// </summary>
   public interface DhcpStaticBindingInterop : EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
