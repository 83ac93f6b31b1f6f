namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
   /// <summary>
   /// The interop view of a VMQuestionOption object (an answer to a virtual machine's question).
   /// </summary>
   public interface VMQuestionOptionInterop : EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestionOption
   {
   }
}
