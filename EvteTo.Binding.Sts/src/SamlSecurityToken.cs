// Replaces the absent binding EvteTo.Binding.Sts (the client of the security token service): written from its callers.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace EvteTo.Binding.Sts
{
   /// <summary>
   /// A SAML 2.0 assertion issued by the security token service, with the key that signs requests made with it.
   /// </summary>
   public class SamlSecurityToken
   {
      /// <summary>
      /// Creates a token of an issued assertion.
      /// </summary>
      /// <param name="rawToken">The assertion element as the service issued it.</param>
      /// <param name="signingKeyPair">The certificate with private key the token is bound to; null for a bearer token.</param>
      public SamlSecurityToken(XmlElement rawToken, X509Certificate2 signingKeyPair)
      {
         RawToken = rawToken ?? throw new ArgumentNullException(nameof(rawToken));
         SigningKeyPair = signingKeyPair;
      }

      /// <summary>The assertion element as the service issued it; it must stay unchanged, its signature covers it.</summary>
      public XmlElement RawToken { get; }

      /// <summary>The certificate with private key the holder-of-key token is bound to; null for a bearer token.</summary>
      public X509Certificate2 SigningKeyPair { get; }

      /// <summary>The ID attribute of the assertion.</summary>
      public string Id
      {
         get { return RawToken.GetAttribute("ID"); }
      }
   }
}
