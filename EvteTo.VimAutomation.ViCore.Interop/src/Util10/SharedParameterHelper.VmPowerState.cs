using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using PowerState = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState;
using VirtualMachinePowerState = EvteTo.Vim.VirtualMachinePowerState;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class SharedParameterHelper
   {
      /// <summary>
      /// Throws <see cref="InvalidState"/> when the virtual machine is not in one of the given power states.
      /// </summary>
      public static void VerifyVmPowerState(PowerState actual, params PowerState[] expected)
      {
         if (expected != null && expected.Length > 0 && !expected.Contains(actual))
         {
            throw new InvalidState("Core_SharedParameterHelper_VerifyVmPowerState_InvalidPowerState", ErrorCategory.InvalidOperation,
               $"The operation needs the virtual machine to be {string.Join(" or ", expected)}; it is {actual}.");
         }
      }

      /// <summary>
      /// Throws <see cref="InvalidState"/> when the virtual machine, in the server's power state, is not in one of the
      /// given power states.
      /// </summary>
      public static void VerifyVmPowerState(VirtualMachinePowerState actual, params PowerState[] expected)
      {
         VerifyVmPowerState(actual == VirtualMachinePowerState.poweredOn ? PowerState.PoweredOn
            : actual == VirtualMachinePowerState.suspended ? PowerState.Suspended : PowerState.PoweredOff, expected);
      }
   }
}
