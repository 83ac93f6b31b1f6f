using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// Streams every virtual machine of the connection.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStream()
      {
         return GetVMStream(null, null, null, null, true);
      }

      /// <summary>
      /// Streams the virtual machines whose names match one of the given names or patterns; a name without wildcards that
      /// matches no machine is reported as not found.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStreamByName(string[] name)
      {
         return GetVMStream(null, null, name, null, true);
      }
   }
}
