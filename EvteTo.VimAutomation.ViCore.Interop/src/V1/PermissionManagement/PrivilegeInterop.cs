namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of Privilege.
   /// </summary>
   public interface PrivilegeInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.Privilege, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop
   {
   }
}
