namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy
{
   /// <summary>
   /// The interop view of VMStartPolicy.
   /// </summary>
   public interface VMStartPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VMStartPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
