using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account
{
   /// <summary>
   /// A local user account of a host: its groups and whether it may use the shell.
   /// </summary>
   public class HostUserAccountImpl : HostAccountImpl, HostUserAccountInterop
   {
      internal HostUserAccountImpl(string id, string description, string[] groups, string domain, bool shellAccessEnabled,
         VIAutomation client, Vim.UserSearchResult extensionData)
         : base(id, description, domain, "HostUserAccount", client, extensionData)
      {
         Groups = groups ?? new string[0];
         ShellAccessEnabled = shellAccessEnabled;
      }

      /// <summary>Gets the groups the user belongs to.</summary>
      public string[] Groups { get; }

      /// <summary>Gets whether the user may use the host's shell.</summary>
      public bool ShellAccessEnabled { get; }
   }
}
