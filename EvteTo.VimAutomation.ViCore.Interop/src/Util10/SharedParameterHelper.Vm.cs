using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using VirtualMachineDatastoreInfo = EvteTo.Vim.VirtualMachineDatastoreInfo;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class SharedParameterHelper
   {
      /// <summary>
      /// Throws when the CPU count is below one or above the number of CPUs the target host or cluster offers.
      /// </summary>
      public static void TryValidateVmCpuCount(int cpuCount, int availableCpuCount)
      {
         if (cpuCount < 1 || (availableCpuCount > 0 && cpuCount > availableCpuCount))
         {
            throw Invalid("Core_SharedParameterHelper_TryValidateVmCpuCount", "NumCpu",
               $"The number of CPUs must be between 1 and {availableCpuCount}; it is {cpuCount}.");
         }
      }

      /// <summary>
      /// Throws when the location of a template is not a folder or a datacenter.
      /// </summary>
      public static void AssertTemplateParentContainer(VIContainerInterop location)
      {
         if (location != null && !(location is FolderInterop) && !(location is DatacenterInterop))
         {
            throw Invalid("Core_SharedParameterHelper_AssertTemplateParentContainer", "Location",
               $"A template cannot be placed in '{location.Name}': the location must be a folder or a datacenter.");
         }
      }

      /// <summary>
      /// Throws when the datastore of the host's configuration target is not accessible or not writable.
      /// </summary>
      public static void AssertDatastoreIsWritable(VirtualMachineDatastoreInfo datastoreInfo, VIAutomation client)
      {
         if (datastoreInfo?.Datastore == null || !datastoreInfo.Datastore.Accessible || datastoreInfo.Mode != "readWrite")
         {
            throw Invalid("Core_SharedParameterHelper_AssertDatastoreIsWritable", "Datastore",
               $"Datastore '{datastoreInfo?.Datastore?.Name}' is not accessible or not writable.");
         }
      }

      /// <summary>
      /// Gets the client of the destination objects given (the first one that is not null); they must all belong to
      /// the same server.
      /// </summary>
      public static VIAutomation GetDestinationClient(params VIObjectCoreInterop[] destinationObjects)
      {
         var given = (destinationObjects ?? new VIObjectCoreInterop[0]).Where(o => o != null).ToList();
         if (given.Count == 0)
         {
            return null;
         }
         string connectionId = DistinguishedName.GetConnectionDn(given[0].Uid);
         var other = given.FirstOrDefault(o => DistinguishedName.GetConnectionDn(o.Uid) != connectionId);
         if (other != null)
         {
            throw Invalid("Core_SharedParameterHelper_GetDestinationClient", "Destination",
               $"'{other.Uid}' belongs to another server than the other destination arguments.");
         }
         return given[0].GetClient();
      }
   }
}
