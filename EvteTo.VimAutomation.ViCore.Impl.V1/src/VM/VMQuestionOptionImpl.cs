using EvteTo.VimAutomation.ViCore.Interop.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// An option that answers a virtual machine's question: the choice key the answer sends and its label.
   /// </summary>
   public class VMQuestionOptionImpl : VMQuestionOptionInterop
   {
      public VMQuestionOptionImpl(string optionId, string label)
      {
         OptionId = optionId;
         Label = label;
      }

      public string OptionId { get; }

      public string Label { get; }

      public override string ToString()
      {
         return Label;
      }
   }
}
