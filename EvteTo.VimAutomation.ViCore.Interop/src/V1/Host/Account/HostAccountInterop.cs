using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account
{
   /// <summary>
   /// The interop view of HostAccount.
   /// </summary>
   public interface HostAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Account.HostAccount, VIAccountInterop
   {
   }
}
