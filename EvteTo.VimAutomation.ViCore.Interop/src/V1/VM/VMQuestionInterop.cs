namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
   /// <summary>
   /// The interop view of a VMQuestion object (a question a virtual machine waits on).
   /// </summary>
   public interface VMQuestionInterop : EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestion
   {
   }
}
