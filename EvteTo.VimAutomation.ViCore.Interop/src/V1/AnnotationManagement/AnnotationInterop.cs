namespace EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement
{
   /// <summary>
   /// The interop view of Annotation.
   /// </summary>
   public interface AnnotationInterop : EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.Annotation, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
