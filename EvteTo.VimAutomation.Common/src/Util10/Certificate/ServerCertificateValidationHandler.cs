using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
   /// <summary>
   /// Accepts trusted server certificates; for an untrusted one does what the setting says: ignore it, fail, warn and
   /// accept, or ask the user (the unset setting asks too, where a user can answer, and fails otherwise).
   /// </summary>
   public class ServerCertificateValidationHandler : IServerCertificateValidationHandler
   {
      private readonly InvalidCertificateMediatorBase _mediator;

      public ServerCertificateValidationHandler(BadCertificateAction badCertificateAction, InvalidCertificateMediatorBase mediator)
      {
         BadCertificateAction = badCertificateAction;
         _mediator = mediator;
      }

      /// <summary>
      /// Gets what is done with a certificate that is not trusted.
      /// </summary>
      public BadCertificateAction BadCertificateAction { get; private set; }

      /// <summary>
      /// Tells whether the server certificate of a request is accepted.
      /// </summary>
      public bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         if (sslPolicyErrors == SslPolicyErrors.None)
         {
            return true;
         }
         string warning = string.Format(
            "The certificate of server {0} is not trusted ({1}); subject {2}, thumbprint {3}.",
            request?.RequestUri?.Host, sslPolicyErrors, certificate?.Subject, certificate?.Thumbprint);
         switch (BadCertificateAction)
         {
            case BadCertificateAction.Ignore:
               return true;
            case BadCertificateAction.Warn:
               _mediator?.Request(warning, false);
               return true;
            case BadCertificateAction.Fail:
               return false;
            default:
               BadCertificateAction? answer = _mediator?.Request(warning, true);
               if (answer == BadCertificateAction.Ignore || answer == BadCertificateAction.Warn)
               {
                  BadCertificateAction = answer.Value;
                  return true;
               }
               return false;
         }
      }
   }
}
