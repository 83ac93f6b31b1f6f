namespace EvteTo.VimAutomation.ViCore.Interop.V1.Tagging
{
   /// <summary>
   /// The interop view of TagAssignment.
   /// </summary>
   public interface TagAssignmentInterop : EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagAssignment, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
