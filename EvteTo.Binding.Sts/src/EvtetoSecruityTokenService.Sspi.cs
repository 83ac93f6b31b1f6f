// Replaces the absent binding EvteTo.Binding.Sts (the client of the security token service): written from its callers.
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using EvteTo.Util.Sspi;

namespace EvteTo.Binding.Sts
{
   public partial class EvtetoSecruityTokenService
   {
      private const string SpnegoValueType = "http://schemas.xmlsoap.org/ws/2005/02/trust/spnego";
      private const string ChallengeAction = WstNs + "/RSTR/Issue";

      /// <summary>
      /// Issues a holder-of-key token for the Windows identity of the process: the SSPI tokens of
      /// <paramref name="initiator"/> go to the service as WS-Trust binary exchanges until it issues the token.
      /// </summary>
      /// <param name="certificate">The certificate with private key that signs the requests and is bound to the token.</param>
      /// <param name="initiator">The client side of the SSPI handshake.</param>
      /// <param name="validFor">How long the token is valid; null lets the service decide.</param>
      /// <param name="renewable">Whether the token may be renewed.</param>
      public SamlSecurityToken IssueHolderOfKeyTokenBySspi(X509Certificate2 certificate, SspiInitiator initiator,
                                                          TimeSpan? validFor, bool renewable)
      {
         if (certificate == null || !certificate.HasPrivateKey)
         {
            throw new ArgumentException("A certificate with private key is needed for a holder-of-key token.", nameof(certificate));
         }
         if (initiator == null)
         {
            throw new ArgumentNullException(nameof(initiator));
         }
         XmlElement assertion = SspiAuthenticationHelper.EstablishSecurityContext(initiator,
            new BinaryExchangeAcceptor(this, certificate, validFor, renewable));
         return new SamlSecurityToken(assertion, certificate);
      }

      /// <summary>
      /// The service's side of the handshake: each token goes out in a signed request, each answer is either the
      /// issued assertion or the service's next challenge.
      /// </summary>
      private sealed class BinaryExchangeAcceptor : SspiAcceptor<XmlElement>
      {
         private readonly EvtetoSecruityTokenService _service;
         private readonly X509Certificate2 _certificate;
         private readonly TimeSpan? _validFor;
         private readonly bool _renewable;
         private string _context;
         private XmlElement _assertion;

         public BinaryExchangeAcceptor(EvtetoSecruityTokenService service, X509Certificate2 certificate, TimeSpan? validFor, bool renewable)
         {
            _service = service;
            _certificate = certificate;
            _validFor = validFor;
            _renewable = renewable;
         }

         public void AcceptSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone)
         {
            XmlDocument document = CreateEnvelope(out XmlElement security, out XmlElement body);
            XmlElement message;
            if (_context == null)
            {
               _context = "sspi-" + Guid.NewGuid().ToString("N");
               message = AddRequest(body, PublicKeyType, _validFor, _renewable, false);
               Add(message, WstNs, "wst:UseKey").SetAttribute("Sig", "certificate");
            }
            else
            {
               message = Add(body, WstNs, "wst:RequestSecurityTokenResponse");
            }
            message.SetAttribute("Context", _context);
            XmlElement exchange = Add(message, WstNs, "wst:BinaryExchange");
            exchange.SetAttribute("ValueType", SpnegoValueType);
            exchange.SetAttribute("EncodingType", Base64Encoding);
            exchange.InnerText = Convert.ToBase64String(inputToken);
            SignWithCertificate(document, security, body, _certificate);

            XmlElement response = _service.Send(document, message.LocalName == "RequestSecurityToken" ? IssueAction : ChallengeAction);
            _assertion = FindAssertion(response);
            if (_assertion != null)
            {
               outputToken = null;
               isDone = true;
               return;
            }
            XmlElement challenge = response.GetElementsByTagName("BinaryExchange", WstNs).OfType<XmlElement>().FirstOrDefault();
            if (challenge == null)
            {
               throw new StsFault(null, "The security token service answered neither a token nor a challenge.");
            }
            XmlElement answer = (XmlElement)challenge.ParentNode;
            if (answer.HasAttribute("Context"))
            {
               _context = answer.GetAttribute("Context");
            }
            outputToken = Convert.FromBase64String(challenge.InnerText.Trim());
            isDone = false;
         }

         public XmlElement RetrieveSecurityContext()
         {
            return _assertion;
         }
      }
   }
}
