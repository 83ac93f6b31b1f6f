using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using VirtualMachineQuestionInfo = EvteTo.Vim.VirtualMachineQuestionInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// A question a virtual machine waits on, as the server reported it in the machine's runtime information.
   /// </summary>
   public class VMQuestionImpl : VMQuestionInterop
   {
      public VMQuestionImpl(VimClient client, string vmId, VirtualMachineQuestionInfo question)
      {
         VMId = vmId;
         QuestionId = question.Id;
         Text = question.Text;
         Uid = DistinguishedName.AppendRdn(client.MoService.MoRefToUid(InteropHelper.ConvertToMoRef(vmId), "VirtualMachine"),
            DnKeyListViCore.VMQuestion, question.Id);
         var choices = question.Choice?.ChoiceInfo ?? new EvteTo.Vim.ElementDescription[0];
         Options = choices.Select(c => (VMQuestionOption)new VMQuestionOptionImpl(c.Key, c.Label)).ToArray();
         int defaultIndex = question.Choice?.DefaultIndex ?? -1;
         DefaultOption = defaultIndex >= 0 && defaultIndex < Options.Length ? Options[defaultIndex] : null;
      }

      /// <summary>
      /// Gets the unique id of the question: the machine's unique id with the question key.
      /// </summary>
      public string Uid { get; }

      public string VMId { get; }

      public string QuestionId { get; }

      public string Text { get; }

      public VMQuestionOption[] Options { get; }

      public VMQuestionOption DefaultOption { get; }

      public override string ToString()
      {
         return Text;
      }
   }
}
