using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class SharedParameterHelper
   {
      /// <summary>
      /// Throws when the host is in none of the given states.
      /// </summary>
      public static void VerifyVmHostState(VMHostInterop host, VMHostState[] states)
      {
         if (host != null && states != null && !states.Contains(host.State))
         {
            throw Invalid("Core_SharedParameterHelper_VerifyVmHostState", "VMHost",
               $"The host '{host.Name}' is in the {host.State} state; the operation needs it in one of the states {string.Join(", ", states)}.");
         }
      }

      /// <summary>
      /// Splits an account name of the form "domain\id" into its domain and id; a name without a domain gives a
      /// null domain and the whole name as the id.
      /// </summary>
      public static void ParseAccountFullName(string fullAccountName, ref string domain, ref string id)
      {
         string name = fullAccountName ?? string.Empty;
         int separator = name.IndexOf('\\');
         domain = separator < 0 ? null : name.Substring(0, separator);
         id = separator < 0 ? name : name.Substring(separator + 1);
      }
   }
}
