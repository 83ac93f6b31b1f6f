using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
   /// <summary>
   /// Accepts the server certificates a registration publishes for a server instead of those the system trusts; any
   /// other certificate is accepted only when the bad certificate action ignores or warns.
   /// </summary>
   public class ExpectedCertificateValidationHandler : IServerCertificateValidationHandler
   {
      private readonly IList<X509Certificate2> _expectedCertificates;

      public ExpectedCertificateValidationHandler(Uri serverUri, BadCertificateAction badCertificateAction, IList<X509Certificate2> expectedCertificates)
      {
         BadCertificateAction = badCertificateAction;
         _expectedCertificates = expectedCertificates ?? new X509Certificate2[0];
      }

      /// <summary>
      /// Gets what is done with a certificate that is not one of the expected ones.
      /// </summary>
      public BadCertificateAction BadCertificateAction { get; }

      /// <summary>
      /// Tells whether the server certificate of a request is accepted.
      /// </summary>
      public bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         if (certificate != null && _expectedCertificates.Any(c => c.RawData.SequenceEqual(certificate.RawData)))
         {
            return true;
         }
         return BadCertificateAction == BadCertificateAction.Ignore || BadCertificateAction == BadCertificateAction.Warn;
      }
   }
}
