namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a NatRule object (NAT rule of a VPC).
   /// </summary>
   public interface NatRuleInterop : EvteTo.VimAutomation.Vpc.Types.V1.NatRule, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
