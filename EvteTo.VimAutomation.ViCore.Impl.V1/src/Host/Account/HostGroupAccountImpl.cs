using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account
{
   /// <summary>
   /// A local group account of a host: the users in it.
   /// </summary>
   public class HostGroupAccountImpl : HostAccountImpl, HostGroupAccountInterop
   {
      internal HostGroupAccountImpl(string id, string[] users, string description, string domain,
         VIAutomation client, Vim.UserSearchResult extensionData)
         : base(id, description, domain, "HostGroupAccount", client, extensionData)
      {
         Users = users ?? new string[0];
      }

      /// <summary>Gets the users that belong to the group.</summary>
      public string[] Users { get; }
   }
}
