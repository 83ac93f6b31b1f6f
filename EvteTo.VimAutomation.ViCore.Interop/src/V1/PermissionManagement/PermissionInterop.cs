namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of Permission.
   /// </summary>
   public interface PermissionInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.Permission, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
