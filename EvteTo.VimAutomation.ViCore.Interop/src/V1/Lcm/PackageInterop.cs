namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of Package.
   /// </summary>
   public interface PackageInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Package, LcmImageInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
