using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface SecurityTokenService
   {
      /// <summary>
      /// TODO
      /// </summary>
      VISamlSecurityContextInterop CreateSamlSecurityContext( Uri vCenterStsUrl, string username, SecureString password, X509Certificate2 clientCertificate, IServerCertificateValidationHandler certificateValidationCallback);

      /// <summary>
      /// TODO
      /// </summary>
      VISamlSecurityContextInterop CreateSamlSecurityContext(Uri vCenterApiUrl, OAuth2SecurityContext oAuth2SecurityContext, IServerCertificateValidationHandler certificateValidationCallback);
   }
}
