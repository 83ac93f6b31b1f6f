// Replaces the absent binding EvteTo.Binding.Sts (the client of the security token service): written from its callers.
using System;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace EvteTo.Binding.Sts
{
   /// <summary>
   /// The WS-Trust 1.3 client of the security token service: SOAP 1.1 requests posted to the service URL, signed with
   /// WS-Security where the service asks for proof of a key, answered with SAML 2.0 assertions.
   /// </summary>
   public partial class EvtetoSecruityTokenService
   {
      /// <summary>
      /// The namespace constants are matched exactly when the answer is parsed: Send finds Body and
      /// Fault by SoapNs, FindAssertion finds Assertion by Saml2Ns, and WsuSignedXml resolves
      /// references through attributes in WsuNs, so changing one changes what the client recognises
      /// as well as what it writes.
      /// </summary>
      private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
      private const string WstNs = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
      private const string WsseNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
      private const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
      private const string Saml2Ns = "urn:oasis:names:tc:SAML:2.0:assertion";
      /// <summary>
      /// IssueAction becomes the quoted SOAPAction header in Send, and IssueRequestType goes into
      /// wst:RequestType; both are built by appending to WstNs.
      /// </summary>
      private const string IssueAction = WstNs + "/RST/Issue";
      private const string IssueRequestType = WstNs + "/Issue";
      /// <summary>
      /// AddRequest compares the key type with PublicKeyType to decide whether
      /// wst:SignatureAlgorithm is added, so only the holder-of-key request gets that element.
      /// </summary>
      private const string PublicKeyType = WstNs + "/PublicKey";
      private const string BearerKeyType = WstNs + "/Bearer";
      private const string RsaSha256 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
      private const string Sha256 = "http://www.w3.org/2001/04/xmlenc#sha256";
      private const string X509TokenType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0#X509v3";
      private const string Base64Encoding = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary";
      private const string SamlIdType = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLID";
      private const string Saml2TokenType = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0";
      /// <summary>
      /// The wsu:Timestamp window: Expires is Created plus ten minutes, so a timestamp created at
      /// 14:00:00.000 expires at 14:10:00.000.
      /// </summary>
      private static readonly TimeSpan RequestValidity = TimeSpan.FromMinutes(10);

      private readonly Uri _stsUri;
      /// <summary>
      /// Built once in the constructor and shared by every Send, so the proxy, revocation,
      /// certificate and timeout settings apply to all requests.
      /// </summary>
      private readonly HttpClient _http;

      /// <summary>
      /// Creates a client of the security token service at <paramref name="stsUri"/>.
      /// </summary>
      /// <param name="stsUri">The SOAP endpoint of the service.</param>
      /// <param name="checkCertificateRevocation">Whether the revocation lists are checked for the server certificate.</param>
      /// <param name="serverCertificateValidationCallback">Checks the server certificate and throws when it is refused;
      /// null accepts only certificates the system trusts.</param>
      /// <param name="disableProxying">Whether requests go straight to the service rather than through the system proxy.</param>
      /// <param name="timeout">The timeout of a request.</param>
      public EvtetoSecruityTokenService(Uri stsUri, bool checkCertificateRevocation,
                                        Action<X509Certificate2> serverCertificateValidationCallback,
                                        bool disableProxying, TimeSpan timeout)
      {
         // A null URL is rejected at construction rather than at the first request.
         _stsUri = stsUri ?? throw new ArgumentNullException(nameof(stsUri));
         var handler = new HttpClientHandler
         {
            UseProxy = !disableProxying,
            CheckCertificateRevocationList = checkCertificateRevocation
         };
         if (serverCertificateValidationCallback != null)
         {
            // The callback replaces the handler's own check: chain and errors are ignored, so
            // acceptance depends only on whether the callback throws.
            handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
            {
               try
               {
                  serverCertificateValidationCallback(certificate);
                  return true;
               }
               catch (Exception)
               {
                  // Any exception means refusal; the exception itself is dropped, and the request
                  // fails with the handler's own error instead.
                  return false;
               }
            };
         }
         // TimeSpan.MaxValue is mapped to an infinite timeout because HttpClient.Timeout throws
         // ArgumentOutOfRangeException for values that large.
         _http = new HttpClient(handler) { Timeout = timeout == TimeSpan.MaxValue ? System.Threading.Timeout.InfiniteTimeSpan : timeout };
      }

      /// <summary>
      /// Issues a holder-of-key token for a user name and password, bound to the key of <paramref name="certificate"/>.
      /// </summary>
      /// <param name="username">The user name.</param>
      /// <param name="password">The password.</param>
      /// <param name="certificate">The certificate with private key that signs the request and is bound to the token.</param>
      /// <param name="validFor">How long the token is valid; null lets the service decide.</param>
      /// <param name="renewable">Whether the token may be renewed.</param>
      public SamlSecurityToken IssueHolderOfKeyTokenByUserCredential(string username, SecureString password,
                                                                    X509Certificate2 certificate, TimeSpan? validFor,
                                                                    bool renewable)
      {
         // Checked before any XML is built, because signing needs the private key and the
         // certificate is also bound to the token.
         if (certificate == null || !certificate.HasPrivateKey)
         {
            throw new ArgumentException("A certificate with private key is needed for a holder-of-key token.", nameof(certificate));
         }
         // The envelope already carries a Security header with the timestamp; the elements added
         // below follow it in the header.
         XmlDocument document = CreateEnvelope(out XmlElement security, out XmlElement body);
         XmlElement usernameToken = Add(security, WsseNs, "wsse:UsernameToken");
         Add(usernameToken, WsseNs, "wsse:Username").InnerText = username;
         // A null password is written as an empty wsse:Password element, since ToPlainText returns
         // an empty string for null.
         Add(usernameToken, WsseNs, "wsse:Password").InnerText = ToPlainText(password);
         XmlElement request = AddRequest(body, PublicKeyType, validFor, renewable, false);
         // The value "certificate" must match the wsu:Id that SignWithCertificate gives the
         // BinarySecurityToken.
         Add(request, WstNs, "wst:UseKey").SetAttribute("Sig", "certificate");
         // Signing comes last: the body digest covers the whole request element, so any change
         // made after this step would break the signature.
         SignWithCertificate(document, security, body, certificate);

         // The certificate travels with the token so that later requests made with it can be
         // signed by the same key.
         return new SamlSecurityToken(Issue(document), certificate);
      }

      /// <summary>
      /// Exchanges a holder-of-key token for a bearer token, proving the holder's key by signing the request with it.
      /// </summary>
      /// <param name="holderOfKeyToken">The holder-of-key assertion.</param>
      /// <param name="signingKeyPair">The certificate with private key the holder-of-key token is bound to.</param>
      /// <param name="validForOverride">How long the bearer token is valid; null lets the service decide.</param>
      /// <param name="authnOnlyOverride">Whether the bearer token serves only to authenticate (neither renewable nor
      /// delegatable).</param>
      public SamlSecurityToken IssueBearerTokenByHolderOfKeyToken(XmlElement holderOfKeyToken, X509Certificate2 signingKeyPair,
                                                                 TimeSpan? validForOverride, bool authnOnlyOverride)
      {
         if (holderOfKeyToken == null)
         {
            throw new ArgumentNullException(nameof(holderOfKeyToken));
         }
         if (signingKeyPair == null || !signingKeyPair.HasPrivateKey)
         {
            throw new ArgumentException("The key of the holder-of-key token is needed to sign the request.", nameof(signingKeyPair));
         }
         XmlDocument document = CreateEnvelope(out XmlElement security, out XmlElement body);
         // ImportNode makes a deep copy in this document, so the caller's element is left
         // unchanged while the assertion is placed in the Security header.
         security.AppendChild(document.ImportNode(holderOfKeyToken, true));
         // authnOnlyOverride true gives a request that is neither renewable nor delegatable; false
         // makes it both.
         AddRequest(body, BearerKeyType, validForOverride, !authnOnlyOverride, !authnOnlyOverride);

         // The reference is created but not appended; Sign places it inside KeyInfo, where it
         // points to the assertion by its ID instead of to a binary token.
         XmlElement keyReference = document.CreateElement("wsse", "SecurityTokenReference", WsseNs);
         keyReference.SetAttribute("TokenType", "http://docs.oasis-open.org/wss/oasis-wss-wssecurity-secext-1.1.xsd", Saml2TokenType);
         XmlElement keyIdentifier = Add(keyReference, WsseNs, "wsse:KeyIdentifier");
         keyIdentifier.SetAttribute("ValueType", SamlIdType);
         // GetAttribute returns an empty string when the assertion has no ID attribute.
         keyIdentifier.InnerText = holderOfKeyToken.GetAttribute("ID");
         Sign(document, security, body, signingKeyPair, keyReference);

         // A bearer token has no key, so no signing key pair is stored.
         return new SamlSecurityToken(Issue(document), null);
      }

      private static XmlDocument CreateEnvelope(out XmlElement security, out XmlElement body)
      {
         // Whitespace is preserved so that the serialized text matches what the signature was
         // computed over.
         var document = new XmlDocument { PreserveWhitespace = true };
         XmlElement envelope = document.CreateElement("soapenv", "Envelope", SoapNs);
         document.AppendChild(envelope);
         XmlElement header = Add(envelope, SoapNs, "soapenv:Header");
         security = Add(header, WsseNs, "wsse:Security");
         security.SetAttribute("mustUnderstand", SoapNs, "1");
         // One clock reading is used for both Created and Expires, so their gap is exactly
         // RequestValidity.
         DateTime now = DateTime.UtcNow;
         XmlElement timestamp = Add(security, WsuNs, "wsu:Timestamp");
         // The ids "timestamp" and "body" are the references that Sign signs; they must stay equal
         // to the strings in its array.
         timestamp.SetAttribute("Id", WsuNs, "timestamp");
         Add(timestamp, WsuNs, "wsu:Created").InnerText = FormatTime(now);
         Add(timestamp, WsuNs, "wsu:Expires").InnerText = FormatTime(now + RequestValidity);
         body = Add(envelope, SoapNs, "soapenv:Body");
         body.SetAttribute("Id", WsuNs, "body");
         return document;
      }

      private static XmlElement AddRequest(XmlElement body, string keyType, TimeSpan? validFor, bool renewable, bool delegatable)
      {
         // Children are written in this order: TokenType, RequestType, optional Lifetime,
         // Renewing, Delegatable, KeyType, and optional SignatureAlgorithm.
         XmlElement request = Add(body, WstNs, "wst:RequestSecurityToken");
         Add(request, WstNs, "wst:TokenType").InnerText = Saml2Ns;
         Add(request, WstNs, "wst:RequestType").InnerText = IssueRequestType;
         if (validFor.HasValue)
         {
            // The clock is read again here, so Lifetime's Created can differ by a few milliseconds
            // from the envelope timestamp.
            DateTime now = DateTime.UtcNow;
            XmlElement lifetime = Add(request, WstNs, "wst:Lifetime");
            Add(lifetime, WsuNs, "wsu:Created").InnerText = FormatTime(now);
            Add(lifetime, WsuNs, "wsu:Expires").InnerText = FormatTime(now + validFor.Value);
         }
         XmlElement renewing = Add(request, WstNs, "wst:Renewing");
         renewing.SetAttribute("Allow", renewable ? "true" : "false");
         // OK is always false, and only Allow follows the renewable flag.
         renewing.SetAttribute("OK", "false");
         Add(request, WstNs, "wst:Delegatable").InnerText = delegatable ? "true" : "false";
         Add(request, WstNs, "wst:KeyType").InnerText = keyType;
         if (keyType == PublicKeyType)
         {
            Add(request, WstNs, "wst:SignatureAlgorithm").InnerText = RsaSha256;
         }
         return request;
      }

      private static void SignWithCertificate(XmlDocument document, XmlElement security, XmlElement body, X509Certificate2 certificate)
      {
         // The certificate's raw DER bytes are embedded as Base64, giving the service the public
         // key that verifies the signature.
         XmlElement binaryToken = Add(security, WsseNs, "wsse:BinarySecurityToken");
         binaryToken.SetAttribute("EncodingType", Base64Encoding);
         binaryToken.SetAttribute("ValueType", X509TokenType);
         binaryToken.SetAttribute("Id", WsuNs, "certificate");
         binaryToken.InnerText = Convert.ToBase64String(certificate.RawData);
         XmlElement keyReference = document.CreateElement("wsse", "SecurityTokenReference", WsseNs);
         XmlElement reference = Add(keyReference, WsseNs, "wsse:Reference");
         reference.SetAttribute("URI", "#certificate");
         reference.SetAttribute("ValueType", X509TokenType);
         Sign(document, security, body, certificate, keyReference);
      }

      private static void Sign(XmlDocument document, XmlElement security, XmlElement body, X509Certificate2 certificate,
                               XmlElement keyReference)
      {
         // The key is disposed when signing ends; GetRSAPrivateKey returns null for a certificate
         // whose key is not RSA.
         using (RSA key = certificate.GetRSAPrivateKey())
         {
            if (key == null)
            {
               throw new ArgumentException("The certificate has no RSA private key.", nameof(certificate));
            }
            // The subclass is needed because the ids to sign are wsu:Id attributes, which the base
            // lookup does not match.
            var signedXml = new WsuSignedXml(document) { SigningKey = key };
            signedXml.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            signedXml.SignedInfo.SignatureMethod = RsaSha256;
            // Exactly two parts are signed, the timestamp and the body, each digested with SHA-256
            // after exclusive canonicalization.
            foreach (string id in new[] { "timestamp", "body" })
            {
               var reference = new Reference("#" + id) { DigestMethod = Sha256 };
               reference.AddTransform(new XmlDsigExcC14NTransform());
               signedXml.AddReference(reference);
            }
            var keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoNode(keyReference));
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();
            // GetXml is read after ComputeSignature, and the Signature is appended last in
            // Security, after the elements it refers to.
            security.AppendChild(document.ImportNode(signedXml.GetXml(), true));
         }
      }

      private XmlElement Issue(XmlDocument request)
      {
         // Send has already turned a SOAP fault into StsFault, so reaching the null check means
         // the service answered without any assertion.
         XmlElement assertion = FindAssertion(Send(request, IssueAction));
         if (assertion == null)
         {
            // No fault code is named, so FaultCode is null for this case.
            throw new StsFault(null, "The security token service issued no SAML 2.0 assertion.");
         }
         return assertion;
      }

      private static XmlElement FindAssertion(XmlElement responseBody)
      {
         // The first Assertion in document order is taken, at any depth within the body.
         XmlElement assertion = responseBody.GetElementsByTagName("Assertion", Saml2Ns).OfType<XmlElement>().FirstOrDefault();
         if (assertion == null)
         {
            return null;
         }
         var token = new XmlDocument { PreserveWhitespace = true };
         // The copy is moved into a document of its own with whitespace preserved, so its text
         // stays as received and it no longer depends on the response document.
         return (XmlElement)token.AppendChild(token.ImportNode(assertion, true));
      }

      /// <summary>
      /// Posts a SOAP request and returns the body of the answer; throws <see cref="StsFault"/> for a SOAP fault.
      /// </summary>
      private XmlElement Send(XmlDocument request, string action)
      {
         var message = new HttpRequestMessage(HttpMethod.Post, _stsUri)
         {
            Content = new StringContent(request.OuterXml, Encoding.UTF8, "text/xml")
         };
         // The SOAP 1.1 SOAPAction header value is wrapped in double quotes.
         message.Headers.Add("SOAPAction", "\"" + action + "\"");
         // This blocks the calling thread, and the status code is not checked here; an error
         // status is handled through the body below.
         HttpResponseMessage response = _http.SendAsync(message).GetAwaiter().GetResult();
         string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
         var answer = new XmlDocument { PreserveWhitespace = true };
         XmlElement body = null;
         try
         {
            // A parse failure is swallowed, leaving body null; for example, an HTML error page
            // with status 502 gives "answered 502 without a SOAP body".
            answer.LoadXml(text);
            body = answer.DocumentElement?.GetElementsByTagName("Body", SoapNs).OfType<XmlElement>().FirstOrDefault();
         }
         catch (XmlException)
         {
         }
         if (body == null)
         {
            throw new StsFault(null, "The security token service answered " + (int)response.StatusCode + " without a SOAP body.");
         }
         XmlElement fault = body.GetElementsByTagName("Fault", SoapNs).OfType<XmlElement>().FirstOrDefault();
         if (fault != null)
         {
            // faultcode and faultstring are read as unqualified children of the Fault element, and
            // either may be missing, giving null.
            string code = fault["faultcode"]?.InnerText;
            // The prefix is cut at the first colon: "wsse:FailedAuthentication" gives
            // "FailedAuthentication", while a code with no colon gets IndexOf -1 and is kept
            // whole.
            throw new StsFault(code?.Substring(code.IndexOf(':') + 1), fault["faultstring"]?.InnerText);
         }
         return body;
      }

      /// <summary>
      /// The qualified name must contain a colon: "wsse:Username" splits into the prefix "wsse" and
      /// the local name "Username"; without one, Substring(0, -1) throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      private static XmlElement Add(XmlNode parent, string ns, string qualifiedName)
      {
         // The parent may be the document itself, whose OwnerDocument is null.
         XmlDocument document = parent as XmlDocument ?? parent.OwnerDocument;
         XmlElement element = document.CreateElement(qualifiedName.Substring(0, qualifiedName.IndexOf(':')),
            qualifiedName.Substring(qualifiedName.IndexOf(':') + 1), ns);
         parent.AppendChild(element);
         return element;
      }

      private static string FormatTime(DateTime time)
      {
         // The time is written with milliseconds and a literal Z, so callers must pass UTC;
         // 14:05:07.042 becomes "T14:05:07.042Z".
         return time.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
      }

      private static string ToPlainText(SecureString password)
      {
         if (password == null)
         {
            return string.Empty;
         }
         // The secret is copied into unmanaged Unicode memory; the finally block zeroes and frees
         // it even if building the managed string throws.
         IntPtr pointer = Marshal.SecureStringToGlobalAllocUnicode(password);
         try
         {
            return Marshal.PtrToStringUni(pointer);
         }
         finally
         {
            Marshal.ZeroFreeGlobalAllocUnicode(pointer);
         }
      }

      /// <summary>
      /// Signs elements referenced by their wsu:Id.
      /// </summary>
      private sealed class WsuSignedXml : SignedXml
      {
         public WsuSignedXml(XmlDocument document)
            : base(document)
         {
         }

         public override XmlElement GetIdElement(XmlDocument document, string idValue)
         {
            // Every element is scanned for each lookup, and the first match in document order
            // wins; ids not found as wsu:Id fall back to the base resolution.
            return document.SelectNodes("//*").OfType<XmlElement>()
                      .FirstOrDefault(e => e.GetAttribute("Id", WsuNs) == idValue)
                   ?? base.GetIdElement(document, idValue);
         }
      }
   }

   /// <summary>
   /// A SOAP fault the security token service answered with.
   /// </summary>
   public class StsFault : Exception
   {
      /// <summary>Creates the fault.</summary>
      public StsFault(string faultCode, string message)
         : base(message)
      {
         FaultCode = faultCode;
      }

      /// <summary>The fault code without its prefix, e.g. FailedAuthentication; null when the service named none.</summary>
      public string FaultCode { get; }
   }
}
