/*
 * Holds a holder-of-key SAML token and the security token service client. Each GetSamlBearerToken
 * call asks the service to issue a new bearer token from the holder-of-key token and its signing
 * key pair; nothing is cached. Dispose releases the token's RSA private key and drops the token.
 * After that, GetSamlBearerToken throws.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using EvteTo.Binding.Sts;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Authentication
{
   /// <summary>
   /// Implementation of SamlSecurityContext to support Saml token with Holder of Key attribute
   /// </summary>
   internal class HokSamlSecurityContext : SamlSecurityContext, IDisposable
   {
      #region Member data

      /// <summary>
      /// Null after Dispose; both methods treat null as the disposed state.
      /// </summary>
      private SamlSecurityToken _hokToken;
      private readonly EvtetoSecruityTokenService _client;


      #endregion Member data

      #region Constructor

      public HokSamlSecurityContext(EvtetoSecruityTokenService client, SamlSecurityToken hokToken)
         : base()
      {
         this._client = client;
         this._hokToken = hokToken;
      }

      #endregion Constructor

      #region IDispose

      /// <summary>
      /// Secures this instance.
      /// </summary>
      public void Dispose()
      {
         if (this._hokToken != null)
         {
            // Manually dispose cryptographic context of Saml Token.
            var rsaKeyPair = this._hokToken.SigningKeyPair?.GetRSAPrivateKey();
            // The null-conditional calls let Dispose go on when the token has no signing key pair
            // or no RSA private key.
            rsaKeyPair?.Dispose();
         }

         // Clearing the field makes a second Dispose do nothing. It also turns later
         // GetSamlBearerToken calls into an InvalidOperation VimException.
         this._hokToken = null;
      }

      #endregion IDispose

      #region SamlSecurityContext methods

      /// <summary>
      /// Gets the bearer token in SAML format
      /// </summary>
      /// <returns> SAML BEARER token.</returns>
      public XmlElement GetSamlBearerToken()
      {
         if (this._hokToken == null)
         {
            throw new VimException(
               errorId: "ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed",
               errorCategory: ErrorCategory.InvalidOperation,              
               shortMessage: Strings.ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed);
         }

         XmlElement bearerToken;
         try
         {
            // Sends the raw token with its signing key pair, and keeps only the RawToken of the
            // issued token.
            bearerToken = this._client.IssueBearerTokenByHolderOfKeyToken(
               this._hokToken.RawToken,
               this._hokToken.SigningKeyPair,
               validForOverride: null, 
               authnOnlyOverride: true).RawToken;
         }
         catch (Exception ex)
         {
            // Any exception from the exchange is wrapped. Its message goes into the text, and the
            // original becomes the inner exception.
            throw new VimException(
               errorId: "ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed",
               errorCategory: ErrorCategory.InvalidOperation,
               shortMessage: string.Format(Strings.ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed, ex.Message), innerException: ex);
         }
         
         return bearerToken;
      }
      
      #endregion
   }
}
