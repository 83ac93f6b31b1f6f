/*
 * Adds to the shared privilege record the array of privilege ids that make up a group. Uid, name,
 * server lookup and extension data all come from PrivilegeImpl, with the group's element
 * description passed as extension data.
 */
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   internal class PrivilegeGroupImpl : PrivilegeImpl, PrivilegeGroupInterop
   {
      private readonly string[] _privilegeList;

      internal PrivilegeGroupImpl(string description, string id, string name, string[] privilegeList, VIAutomation client, ElementDescription privilegeGroup)
         : base(description, id, name, client, privilegeGroup)
      {
         // The array reference is stored as given, so the caller and every reader of PrivilegeList
         // share the same array.
         _privilegeList = privilegeList;
      }

      #region Properties

      public string[] PrivilegeList
      {
         [DebuggerStepThrough]
         get { return _privilegeList; }
      }

      #endregion
   }
}
