namespace EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement
{
   /// <summary>
   /// The interop view of VIAccount.
   /// </summary>
   public interface VIAccountInterop : EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement.VIAccount, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop
   {
   }
}
