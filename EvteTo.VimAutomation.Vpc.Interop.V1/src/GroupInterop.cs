namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a Group object (group).
   /// </summary>
   public interface GroupInterop : EvteTo.VimAutomation.Vpc.Types.V1.Group, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
