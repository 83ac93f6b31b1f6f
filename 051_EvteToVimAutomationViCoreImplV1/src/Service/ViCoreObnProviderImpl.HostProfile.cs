using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ViCoreObnProviderImpl
   {
      /// <summary>
      /// Gets the host profiles of the connection when the types asked for take them: the profiles are kept by the
      /// host profile manager, outside the inventory tree the other objects are collected from.
      /// </summary>
      private static IEnumerable<VIObjectInterop> GetHostProfiles(VimClient client, Dictionary<System.Type, ManagedClassInfo> typeMapping)
      {
         return typeMapping.ContainsKey(typeof(VMHostProfileImpl))
            ? ((SystemManagementServiceImpl)client.SystemManagementService).GetVMHostProfile(null, null, null, null, null)
            : Enumerable.Empty<VIObjectInterop>();
      }
   }
}
