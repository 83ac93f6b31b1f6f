namespace EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services
{
   /// <summary>
   /// The interop view of ViApplianceServiceInfo.
   /// </summary>
   public interface ViApplianceServiceInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services.ViApplianceServiceInfo, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
