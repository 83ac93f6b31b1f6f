namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of Role.
   /// </summary>
   public interface RoleInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.Role, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop
   {
   }
}
