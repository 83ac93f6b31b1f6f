using System.Threading;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
   /// <summary>
   /// A question about an untrusted certificate, waiting for the cmdlet thread.
   /// </summary>
   public class InvalidCertificateRequest
   {
      internal readonly ManualResetEventSlim WarningWritten = new ManualResetEventSlim();

      internal readonly ManualResetEventSlim Answered = new ManualResetEventSlim();

      internal BadCertificateAction? Answer;

      /// <summary>
      /// Gets the warning to write.
      /// </summary>
      public string Warning { get; internal set; }

      /// <summary>
      /// Gets whether the user is to be asked what to do.
      /// </summary>
      public bool PromptInvalidCertificateAction { get; internal set; }
   }

   /// <summary>
   /// Hands the certificate questions of the connecting thread to the cmdlet thread, which polls for them.
   /// </summary>
   public class InvalidCertificateMediator : InvalidCertificateMediatorBase
   {
      private readonly int _pollTimeoutMs;

      private readonly object _lock = new object();

      private readonly SemaphoreSlim _pending = new SemaphoreSlim(0);

      private InvalidCertificateRequest _request;

      private InvalidCertificateRequest _current;

      public InvalidCertificateMediator(int pollTimeoutMs)
      {
         _pollTimeoutMs = pollTimeoutMs;
      }

      /// <summary>
      /// Posts the question and waits until the cmdlet thread has written the warning and, when asked, answered.
      /// </summary>
      public override BadCertificateAction? Request(string warning, bool prompt)
      {
         var request = new InvalidCertificateRequest { Warning = warning, PromptInvalidCertificateAction = prompt };
         lock (_lock)
         {
            _request = request;
         }
         _pending.Release();
         request.WarningWritten.Wait();
         if (!prompt)
         {
            return null;
         }
         request.Answered.Wait();
         return request.Answer;
      }

      /// <summary>
      /// Waits for a question up to the poll timeout; null when none came.
      /// </summary>
      public InvalidCertificateRequest PollForRequest()
      {
         if (!_pending.Wait(_pollTimeoutMs))
         {
            return null;
         }
         lock (_lock)
         {
            _current = _request;
            _request = null;
            return _current;
         }
      }

      /// <summary>
      /// Tells the waiting thread that the warning of the current question is written.
      /// </summary>
      public void ReportWriteWarningCompleted()
      {
         _current?.WarningWritten.Set();
      }

      /// <summary>
      /// Gives the waiting thread the answer to the current question.
      /// </summary>
      public void ReportRequestCompleted(BadCertificateAction? answer)
      {
         if (_current != null)
         {
            _current.Answer = answer;
            _current.Answered.Set();
         }
      }
   }
}
