namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of a VIGroupAccount object (vigroup account).
   /// </summary>
   public interface VIGroupAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.VIGroupAccount, VIAccountInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
