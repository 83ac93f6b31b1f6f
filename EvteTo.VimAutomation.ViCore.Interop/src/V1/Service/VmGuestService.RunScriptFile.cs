using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface VmGuestService
   {
      /// <summary>
      /// Runs a local script file in the guest of a virtual machine with the given parameters, as the given guest user
      /// (an empty user name logs in with the current Windows identity), waiting up to toolsWaitSeconds for the guest
      /// tools; returns the script's output.
      /// </summary>
      string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
         string guestUserName, SecureString guestPassword, int toolsWaitSeconds);
   }
}
