namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of PrivilegeItem.
   /// </summary>
   public interface PrivilegeItemInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.PrivilegeItem, PrivilegeInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
