namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of VISamlSecurityContext.
   /// </summary>
   public interface VISamlSecurityContextInterop : EvteTo.VimAutomation.ViCore.Types.V1.VISamlSecurityContext, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
