/*
 * Produces a SAML bearer token from an OAuth2 security context by calling a token exchange service
 * through the given API provider. GetSamlBearerToken takes the access and OpenID tokens from the
 * context. When the context is a VcfOAuthSecurityContext, it first expands the access token
 * through the VCF SSO service. Both tokens then go out in one exchange request, and the Base64
 * answer is decoded as UTF-8 and parsed into an XML element. Dispose only drops the context
 * reference, after which GetSamlBearerToken throws; every call does a fresh exchange.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.Vcf.Sso.Interop.V1;
using EvteTo.Vcf.Sso.Types;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.security;
using evteto.vapi.std.errors;
using evteto.vcenter.tokenservice;
using System.Text;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Authentication
{
    /// <summary>
    /// Represents a security context which is used to construct SAML token based on OAuth2 tokens.
    /// </summary>
    /// <seealso cref="EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2BearerToken" />
    /// <seealso cref="EvteTo.VimAutomation.Common.Types.V1.Authentication.SamlSecurityContext" />
    internal class Oauth2SamlSecurityContext : SamlSecurityContext, IDisposable
   {
      private OAuth2SecurityContext _oAuth2SecurityContext;
      private readonly IApiProvider _apiProvider;
        /// <summary>
        /// Set only by the three-argument constructor. With the two-argument one it stays null and
        /// is passed as null to the token expansion.
        /// </summary>
        private readonly IServerCertificateValidationHandler _certificateValidationHandler;

      /// <summary>
      /// Initializes a new instance of the <see cref="Oauth2SamlSecurityContext" /> class.
      /// </summary>
      /// <param name="oAuth2SecurityContext">The OAuth2 security context.</param>
      /// <exception cref="System.ArgumentNullException">oAuth2SecurityContext</exception>
      public Oauth2SamlSecurityContext(OAuth2SecurityContext oAuth2SecurityContext, IApiProvider apiProvider)
      {
         // Only the context is checked; apiProvider is stored without a null check.
         if (oAuth2SecurityContext == null)
            throw new ArgumentNullException("oAuth2SecurityContext");

         this._oAuth2SecurityContext = oAuth2SecurityContext;
         this._apiProvider = apiProvider;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="Oauth2SamlSecurityContext"/> class.
      /// </summary>
      /// <param name="oAuth2SecurityContext">The OpenID connection tokens context object.</param>
      /// <param name="certificateValidationHandler">Certificate Validation Handler object to collect and handle certificate validation requests.</param>
      public Oauth2SamlSecurityContext(OAuth2SecurityContext oAuth2SecurityContext, IApiProvider apiProvider,
            IServerCertificateValidationHandler certificateValidationHandler)
            : this(oAuth2SecurityContext, apiProvider)
      {
            // Runs after the chained constructor has already checked and stored the context.
            this._certificateValidationHandler = certificateValidationHandler;
      }

      /// <summary>
      /// Secures this instance.
      /// </summary>
      public void Dispose()
      {
         // The context is released, not disposed, so calling Dispose twice is harmless.
         this._oAuth2SecurityContext = null;
      }

      /// <summary>
      /// Gets the bearer token in SAML format
      /// </summary>
      /// <returns> SAML BEARER token.</returns>
      public XmlElement GetSamlBearerToken()
      {
         // The disposed state is the null context, so any call after Dispose ends here.
         if (this._oAuth2SecurityContext == null)
         {
            throw new VimException(
               errorId: "ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed",
               errorCategory: ErrorCategory.InvalidOperation,
               shortMessage: Strings.ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed);
         }

         // Convert Access Token to SAML.
         var OAuth2BearerToken = _oAuth2SecurityContext.GetOAuth2BearerToken();
         // For a VcfOAuthSecurityContext, the access token is replaced by the expanded token from
         // the VCF SSO service. For any other context, the raw access token is sent.
         var samlBearerToken = ExchangeOAuthTokenForSamlBearerToken(
            _oAuth2SecurityContext is VcfOAuthSecurityContext ?
            VcfSsoServiceFactory.VcfSsoService.VcfOAuthService.TryGetExpandedToken(OAuth2BearerToken.AccessToken, _certificateValidationHandler) : OAuth2BearerToken.AccessToken,
            OAuth2BearerToken.OpenIdToken, _apiProvider);

         var xmlDoc = new XmlDocument();
         // LoadXml throws XmlException if the decoded token is not well-formed XML.
         xmlDoc.LoadXml(samlBearerToken);
         // Returns the root element of the parsed token rather than the whole document.
         return xmlDoc.DocumentElement;
      }

      #region Private implementation methods

      private static string ExchangeOAuthTokenForSamlBearerToken(string accessToken, string idToken, IApiProvider apiProvider)
      {
         // The access token authenticates the exchange call itself, as well as being the subject
         // token below.
         ExecutionContext.SecurityContext securityCtx = new OAuthSecurityContext(accessToken.ToCharArray());
         // No wire data is sent; only the security context goes with the call.
         InvocationConfig invConfig = new InvocationConfig(new ExecutionContext(wireData: null, securityContext: securityCtx));

         // A new stub is created for every exchange.
         TokenExchange tokenExchangeService = new StubFactory(apiProvider).CreateStub<TokenExchange>();
         TokenExchangeTypes.ExchangeSpec exchangeSpec = new TokenExchangeTypes.ExchangeSpec();

         // Standard OAuth token-exchange request: it asks for a SAML 2 token, with the access
         // token as subject and the ID token as actor.
         exchangeSpec.SetGrantType(@"urn:ietf:params:oauth:grant-type:token-exchange");
         exchangeSpec.SetRequestedTokenType(@"urn:ietf:params:oauth:token-type:saml2");
         exchangeSpec.SetSubjectToken(accessToken);
         exchangeSpec.SetSubjectTokenType(@"urn:ietf:params:oauth:token-type:access_token");
         exchangeSpec.SetActorToken(idToken);
         exchangeSpec.SetActorTokenType(@"urn:ietf:params:oauth:token-type:id_token");

         TokenExchangeTypes.Info res;
         try
         {
            // The second argument is passed as null.
            res = tokenExchangeService.Exchange(exchangeSpec, null, invConfig);
         }
         catch (AggregateException ex)
         {
            // All three caught error kinds are converted with the same error id and message. Any
            // other exception type propagates unchanged.
            throw ex.ToCisException2("ViCore.Oauth2SamlSecurityContext.ExchangeOAuthTokenForSamlBearerToken.Exchange",
                  "Failed to exchange OpenID tokens for SAML2 token: {0}");
         }
         catch (evteto.vapi.std.errors.Error vapiErr)
         {
            throw vapiErr.ToCisException2("ViCore.Oauth2SamlSecurityContext.ExchangeOAuthTokenForSamlBearerToken.Exchange",
                  "Failed to exchange OpenID tokens for SAML2 token: {0}");
         }
         catch (evteto.vcenter.tokenservice.Error vcErr)
         {
            throw vcErr.ToCisException2("ViCore.Oauth2SamlSecurityContext.ExchangeOAuthTokenForSamlBearerToken.Exchange",
                  "Failed to exchange OpenID tokens for SAML2 token: {0}");
         }

         // The token actually comes Base64-encoded so we have to decode it.
         string encodedSamlToken = res.GetAccessToken();
         // FromBase64String throws FormatException on malformed input and ArgumentNullException on
         // null. The decoded bytes are read as UTF-8.
         var samlToken = Encoding.UTF8.GetString(Convert.FromBase64String(encodedSamlToken));

         return samlToken;
      }

      #endregion
   }
}
