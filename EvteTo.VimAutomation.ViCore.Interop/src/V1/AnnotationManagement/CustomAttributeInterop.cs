namespace EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement
{
   /// <summary>
   /// The interop view of CustomAttribute.
   /// </summary>
   public interface CustomAttributeInterop : EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.CustomAttribute, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
      /// <summary>
      /// Gets the key of the custom field on the server.
      /// </summary>
      int Key { get; }
   }
}
