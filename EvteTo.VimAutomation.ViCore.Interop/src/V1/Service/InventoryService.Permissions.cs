using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface InventoryService
   {
      /// <summary>
      /// Gets the privilege checks the server recorded for the current session after <paramref name="startMarker"/> and up to
      /// <paramref name="endMarker"/> (included), read by pages of <paramref name="pageSize"/>.
      /// </summary>
      List<PrivilegeCheckInterop> GetPrivilegeChecks(string startMarker, string endMarker, long pageSize = 10);

      /// <summary>
      /// Gets the marker of the latest privilege check the server recorded.
      /// </summary>
      string GetLatestPrivilegeChecks();
   }
}
