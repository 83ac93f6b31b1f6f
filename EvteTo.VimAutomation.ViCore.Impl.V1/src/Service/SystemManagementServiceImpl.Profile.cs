/*
 * Finds the host profiles associated with an inventory entity by converting its id to a reference
 * and asking the host profile manager. Any failure, including one while getting the manager, is
 * rethrown as the error service's converted exception under a fixed message key.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Gives the references of the host profiles associated with the entity.
      /// </summary>
      private ManagedObjectReference[] GetVMHostProfileMoRef(VIObjectInterop entity)
      {
         try
         {
            return _hostProfileHelper.TryGetHostProfileManager().FindAssociatedProfile(InteropHelper.ConvertToMoRef(entity.Id));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_ViError", ex);
         }
      }
   }
}
