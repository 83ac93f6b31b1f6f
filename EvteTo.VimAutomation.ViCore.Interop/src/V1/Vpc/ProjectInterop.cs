namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a Project object (project).
   /// </summary>
   public interface ProjectInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project, VpcObjectBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
