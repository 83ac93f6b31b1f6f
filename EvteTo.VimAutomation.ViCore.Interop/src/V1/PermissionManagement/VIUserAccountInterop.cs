namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of a VIUserAccount object (viuser account).
   /// </summary>
   public interface VIUserAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.VIUserAccount, VIAccountInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
