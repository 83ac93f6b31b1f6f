/*
 * Declares the OAuth operations that a component service provides: resolving an endpoint from a
 * configuration URI, processing an access token, and building security contexts from a secure API
 * token. Each method receives a server certificate validation handler.
 */
using System;
using System.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.Vcf.Sso.Types;

namespace EvteTo.Vcf.Sso.Interop.V1
{
   public interface VcfOAuthService : ComponentServiceInterop
   {
      Uri GetTokenExchangeEndpoint(Uri openIdConfigUri, IServerCertificateValidationHandler certificateValidationHandler);

      string TryGetExpandedToken(string accessToken, IServerCertificateValidationHandler certificateValidationHandler);

      VcfOAuthSecurityContext CreateOAuth2SecurityContextFromApiToken(Uri tokenExchangeUri, SecureString apiToken, IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// Same as the overload above, but it also takes a scope identifier string.
      /// </summary>
      VcfOAuthSecurityContext CreateOAuth2SecurityContextFromApiToken(Uri tokenExchangeUri, SecureString apiToken, string authenticationScopeId, IServerCertificateValidationHandler certificateValidationHandler);
   }
}
