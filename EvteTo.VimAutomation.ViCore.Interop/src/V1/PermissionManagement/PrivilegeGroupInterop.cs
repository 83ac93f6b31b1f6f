namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of PrivilegeGroup.
   /// </summary>
   public interface PrivilegeGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.PrivilegeGroup, PrivilegeInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
