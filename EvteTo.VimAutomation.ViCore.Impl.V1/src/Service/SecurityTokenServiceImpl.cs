/*
 * Turns credentials into a SAML security context for the VI core. From an OAuth2 context, it
 * builds a JSON-RPC provider for the vCenter API and reads the user name back from the issued SAML
 * bearer token. From a user name and password, it goes through the STS and fetches the token at
 * once, so connection errors surface here. Both paths wrap a failure in a VimException that
 * carries the same message key and the underlying message. A nested processor exposes an OAuth
 * access token as security context properties.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security;
using System.IO;

using evteto.vapi.core;
using evteto.vapi.dsig.json;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10; 
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class SecurityTokenServiceImpl : SecurityTokenService
   {
      #region SecurityTokenService

      public VISamlSecurityContextInterop CreateSamlSecurityContext(
         Uri vCenterApiUrl,
         OAuth2SecurityContext oAuth2SecurityContext,
         IServerCertificateValidationHandler certificateValidationCallback)
      {
         // The provider is created outside the try block, so a failure while building it escapes
         // unwrapped instead of becoming the SAML-issue VimException.
         IApiProvider jsonRpcApiProvider = VApiRuntimeHelper.CreateJsonRpcApiProvider(vCenterApiUrl.ToString(), certificateValidationCallback);
         try 
         {
            var oAuth2SecurityContextImpl = new Oauth2SamlSecurityContext(oAuth2SecurityContext, jsonRpcApiProvider, certificateValidationCallback);
            // Fetching the bearer token here forces the token exchange now, and the user name
            // stored in the result comes from that token rather than from the caller.
            var userName = Saml2TokenHelper.GetUserFromSaml2Token(oAuth2SecurityContextImpl.GetSamlBearerToken());
            // The host part of the API URL names the server this context belongs to.
            return new VISamlSecurityContextImpl(oAuth2SecurityContextImpl, vCenterApiUrl.Host, userName);
         }
         catch (Exception ex)
         {
            throw new VimException("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue",
               ErrorCategory.ServerOperationFailed, string.Format(Strings.ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue, ex.Message),
               VimExceptionSeverity.Error, innerException: ex);
         }
      }

      public VISamlSecurityContextInterop CreateSamlSecurityContext(                                 
                                 Uri vCenterStsUrl, 
                                 string username, 
                                 SecureString password, 
                                 X509Certificate2 clientCertificate, 
                                 IServerCertificateValidationHandler certificateValidationCallback)
      {
         try
         {
            // No expected server certificates are passed, so SsoService validates the STS
            // certificate with the supplied callback alone.
            var samlSecurityContext = SsoService.Create(vCenterStsUrl, null).CreateSamlSecurityContextFromCredentials(
               username,
               password,
               clientCertificate,
               certificateValidationCallback);
            samlSecurityContext.GetSamlBearerToken(); // When the Impl object for the SAML security context is created we call GetSamlBearerToken 
                                                      // to refresh the token if needed (to trigger SSO connection errors).

            return new VISamlSecurityContextImpl(samlSecurityContext, vCenterStsUrl.Host, username);            
         }
         catch (SsoException issueException)
         {
            // CreateSamlSecurityContextFromCredentials wraps any failure in an SsoException, so
            // the inner exception is unwrapped to report the underlying STS or network message.
            throw GetIssueException(issueException.InnerException);
         }
         catch (Exception issueException)
         {
            throw GetIssueException(issueException);
         }
      }

      #endregion

      /// <summary>
      /// Throws the VimException itself instead of returning it, so control never comes back to the
      /// caller's catch block, and the message embeds ex.Message.
      /// </summary>
      private VimException GetIssueException(Exception ex)
      {
         throw new VimException("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue",
            ErrorCategory.ServerOperationFailed, string.Format(Strings.ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue, ex.Message),
            VimExceptionSeverity.Error, innerException: ex);
      }

      private class OAuthSecurityContextProcessor : SecurityContextProcessor
      {
         public override bool IsSchemeSupported(string requestedScheme)
         {
            // Plain case-sensitive string equality, so only the exact OAUTH scheme id is accepted.
            return requestedScheme == StdSecuritySchemes.OAUTH;
         }

         public override Dictionary<string, Object> GetSecurityContextProperties(ExecutionContext.SecurityContext ctx)
         {
            // The token is held in the context as a char array, and a null value is rejected
            // below.
            var accessTokenChars = (char[])ctx.GetProperty("accessToken");
            if (accessTokenChars == null)
            {
               throw new InvalidDataException("OAuth security context is missing the access token.");
            }

            // The properties carry the scheme id under the serializer's key and the token as a new
            // string built from the char array.
            var props = new Dictionary<String, Object>
            {
               { JsonSecurityContextSerializer.SCHEME_ID_KEY, ctx.GetProperty(evteto.vapi.core.ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID) },
               { "accessToken", new string(accessTokenChars) }
            };
            return props;
         }
      }
   }
}
