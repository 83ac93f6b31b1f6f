namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of PrivilegeCheck.
   /// </summary>
   public interface PrivilegeCheckInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.PrivilegeCheck
   {
   }
}
