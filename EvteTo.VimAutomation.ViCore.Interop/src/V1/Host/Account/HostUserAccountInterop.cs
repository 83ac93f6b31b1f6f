namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account
{
   /// <summary>
   /// The interop view of HostUserAccount.
   /// </summary>
   public interface HostUserAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Account.HostUserAccount, HostAccountInterop
   {
   }
}
