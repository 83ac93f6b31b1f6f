using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   /// <summary>
   /// Groups collect VPCs; connectivity policies later refer to a group.
   /// </summary>
   public interface GroupServiceInterop : ComponentServiceInterop
   {
      IEnumerable<GroupInterop> GetGroupsById(string[] ids);
      /// <summary>
      /// Names default to null, so the filter is optional.
      /// </summary>
      IEnumerable<GroupInterop> GetGroups(string[] names = null);

      /// <summary>
      /// Create a new Group.
      /// </summary>
      /// <param name="name">A descriptive name of the Group</param>
      /// <param name="member">VPCs to be added to the group</param>
      /// <param name="description">Optional description</param>
      /// <returns>A new Group instance</returns>
      GroupInterop NewGroup(string name, IEnumerable<ViCore.Types.V1.Vpc.Vpc> member = null, string description = null);

      /// <summary>
      /// Updates a Group
      /// </summary>
      /// <param name="group">The group to be updated</param>
      /// <param name="name">A descriptive name of the Group </param>
      /// <param name="addMember">VPCs to be added to the group</param>
      /// <param name="removeMember">VPCs to be removed from the group</param>
      /// <param name="description">Optional description</param>
      /// <returns>The updated Group instance</returns>
      GroupInterop SetGroup(Group group, string name = null, IEnumerable<VpcInterop> addMember = null, IEnumerable<VpcInterop> removeMember = null, string description = null);

      /// <summary>
      /// Takes the group object, not an id.
      /// </summary>
      void RemoveGroup(Group group);

      /// <summary>
      /// Needs both project id and name alongside the path, unlike the single-path lookups of
      /// clusters and spans.
      /// </summary>
      GroupInterop GetGroupByPath(string projectId, string projectName, string path);
   }
}
