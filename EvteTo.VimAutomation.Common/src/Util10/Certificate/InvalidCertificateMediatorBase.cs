using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
   /// <summary>
   /// Carries the questions about an untrusted server certificate from the thread that connects to the thread of the
   /// cmdlet, which writes the warning and asks the user.
   /// </summary>
   public abstract class InvalidCertificateMediatorBase
   {
      /// <summary>
      /// Has the cmdlet write the warning; when prompt is set, also asks the user what to do and returns the answer.
      /// Returns null when nothing answers.
      /// </summary>
      public abstract BadCertificateAction? Request(string warning, bool prompt);
   }
}
