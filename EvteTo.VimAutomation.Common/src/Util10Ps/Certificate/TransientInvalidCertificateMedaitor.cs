using System;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10Ps.Certificate
{
   /// <summary>
   /// Passes certificate questions to a mediator while the cmdlet listens; once disposed, questions get no answer.
   /// </summary>
   public sealed class TransientInvalidCertificateMedaitor : InvalidCertificateMediatorBase, IDisposable
   {
      private InvalidCertificateMediatorBase _mediator;

      public TransientInvalidCertificateMedaitor(InvalidCertificateMediatorBase mediator)
      {
         _mediator = mediator;
      }

      /// <inheritdoc/>
      public override BadCertificateAction? Request(string warning, bool prompt)
      {
         return _mediator?.Request(warning, prompt);
      }

      /// <summary>
      /// Stops passing questions on.
      /// </summary>
      public void Dispose()
      {
         _mediator = null;
      }
   }
}
