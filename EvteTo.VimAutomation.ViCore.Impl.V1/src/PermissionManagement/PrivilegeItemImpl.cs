/*
 * Adds to the shared privilege record a flag for whether it applies on the parent and the id of
 * the group it belongs to. ParentGroup is resolved on first read by asking this connection's
 * inventory service for privileges and matching on the stored group id, then cached.
 */
using System;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   internal class PrivilegeItemImpl : PrivilegeImpl, PrivilegeItemInterop
   {
      private readonly bool _appliedOnParent;
      private readonly string _parentGroupId;
      private PrivilegeGroup _parentGroup;

      internal PrivilegeItemImpl(string description, string id, string name, bool appliedOnParent,
                                 string parentGroupId, VIAutomation client, AuthorizationPrivilege privilegeItem)
         : base(description, id, name, client, privilegeItem)
      {
         _appliedOnParent = appliedOnParent;
         _parentGroupId = parentGroupId;
      }

      #region Properties

      public bool AppliedOnParent
      {
         [DebuggerStepThrough]
         get { return _appliedOnParent; }
      }

      public string ParentGroupId
      {
         [DebuggerStepThrough]
         get { return _parentGroupId; }
      }

      public PrivilegeGroup ParentGroup
      {
         get
         {
            // Only a found group is effectively cached; a null result means the lookup runs again
            // on the next read.
            if (_parentGroup == null)
               InitializeParentGroup();

            return _parentGroup;
         }
      }

      #endregion

      #region Helper Methods

      private void InitializeParentGroup()
      {
         // ServerId holds the connection id set in the base constructor, which is why it works as
         // the key for the client manager here.
         var privilegeGroups = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(ServerId).InventoryService.GetPrivilege(true, false, null, null);
         // Array.Find returns the first element whose Id equals the parent group id, or null when
         // none does; a null casts without error, but a match that is not a PrivilegeGroup throws
         // InvalidCastException.
         _parentGroup = (PrivilegeGroup)Array.Find(privilegeGroups, interop => interop.Id == _parentGroupId);
      }

      #endregion
   }
}
