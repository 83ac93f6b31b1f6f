namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account
{
   /// <summary>
   /// The interop view of HostGroupAccount.
   /// </summary>
   public interface HostGroupAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Account.HostGroupAccount, HostAccountInterop
   {
   }
}
