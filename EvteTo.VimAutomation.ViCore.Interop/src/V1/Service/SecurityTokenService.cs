using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The security token service of a client, given by the core service.
   /// </summary>
   public interface SecurityTokenService
   {
      /// <summary>
      /// Creates the saml security context.
      /// </summary>
      VISamlSecurityContextInterop CreateSamlSecurityContext(Uri vCenterStsUrl, string username, SecureString password, X509Certificate2 clientCertificate, IServerCertificateValidationHandler certificateValidationCallback);

      /// <summary>
      /// Creates the saml security context.
      /// </summary>
      VISamlSecurityContextInterop CreateSamlSecurityContext(Uri vCenterApiUrl, OAuth2SecurityContext oAuth2SecurityContext, IServerCertificateValidationHandler certificateValidationCallback);
   }
}
