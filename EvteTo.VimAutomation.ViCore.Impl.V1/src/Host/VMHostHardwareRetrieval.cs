/*
 * Fetches a host's chassis serial number and its BIOS maker and release date over WS-Management on
 * a background thread, then reports them to the hardware object it was built with. Retrieve asks
 * the host for a CIM ticket and uses its session id as the Basic credential. It then calls
 * Enumerate once for CIM_Chassis and once for CIM_BIOSElement; Enumerate loops over Send until the
 * sequence ends. The certificate callback applies the three skip flags given to the constructor.
 * Retrieve always ends with EndRetrieval: null on success, or the converted error.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Utils
{
   /// <summary>
   /// Reads the serial number and the BIOS maker and release date of a host from the host's own CIM service
   /// (WS-Management enumerations of CIM_Chassis and CIM_BIOSElement at https://host/wsman), on a thread of its own,
   /// with a CIM ticket of the host as the credential. The certificate checks of the connection to the host are
   /// those not skipped.
   /// </summary>
   public class VMHostHardwareRetrieval
   {
      /// <summary>
      /// A class name is appended to this prefix to form the ResourceURI header of each request.
      /// </summary>
      private const string CimSchema = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/";
      private static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
      private static readonly XNamespace Addressing = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
      private static readonly XNamespace WsMan = "http://schemas.dmtf.org/wbem/wsman/1/wsman.xsd";
      private static readonly XNamespace Enumeration = "http://schemas.xmlsoap.org/ws/2004/09/enumeration";

      private readonly VMHostHardwareImpl _hardware;
      private readonly VMHostInterop _host;
      /// <summary>
      /// The three skip flags are only read by ValidateCertificate and by the revocation-list
      /// setting of the handler.
      /// </summary>
      private readonly bool _skipCaCheck;
      private readonly bool _skipCnCheck;
      private readonly bool _skipRevocationCheck;

      public VMHostHardwareRetrieval(VMHostHardwareImpl hardware, VMHostInterop host, bool skipCaCheck, bool skipCnCheck,
         bool skipRevocationCheck)
      {
         _hardware = hardware;
         _host = host;
         _skipCaCheck = skipCaCheck;
         _skipCnCheck = skipCnCheck;
         _skipRevocationCheck = skipRevocationCheck;
      }

      /// <summary>
      /// Starts the retrieval on a background thread.
      /// </summary>
      public void Start()
      {
         // Start returns at once and nothing joins the thread; the caller learns the outcome only
         // through the hardware object's EndRetrieval.
         new Thread(Retrieve) { IsBackground = true }.Start();
      }

      private void Retrieve()
      {
         // The client is fetched outside the try so the catch block can use its ErrorService.
         var client = (VimClient)_host.GetClient();
         try
         {
            var hostView = new HostSystem(client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(_host.Id));
            HostServiceTicket ticket = hostView.AcquireCimServicesTicket();
            // The host and port come from the ticket when it has them; otherwise the host's name
            // and 443 are used, with the path wsman.
            var url = new UriBuilder(Uri.UriSchemeHttps, ticket.Host ?? _host.Name, ticket.Port ?? 443, "wsman").Uri;
            using (var handler = new HttpClientHandler())
            using (var http = new HttpClient(handler))
            {
               handler.CheckCertificateRevocationList = !_skipRevocationCheck;
               handler.ServerCertificateCustomValidationCallback = ValidateCertificate;
               // The ticket's session id is both user name and password of the Basic credential.
               string credential = Convert.ToBase64String(Encoding.UTF8.GetBytes(ticket.SessionId + ":" + ticket.SessionId));
               http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", credential);

               // Only the first instance of each class is used; if there are none, Value gets null
               // and the matching fields are set to null.
               XElement chassis = Enumerate(http, url, "CIM_Chassis").FirstOrDefault();
               XElement bios = Enumerate(http, url, "CIM_BIOSElement").FirstOrDefault();
               _hardware.SetRetrievedData(Value(chassis, "SerialNumber"), Value(bios, "Manufacturer"),
                  ParseCimDateTime(Value(bios, "ReleaseDate")));
            }
            // EndRetrieval is only reached after SetRetrievedData has returned.
            _hardware.EndRetrieval(null);
         }
         catch (Exception ex)
         {
            _hardware.EndRetrieval(client.ErrorService.ConvertRawServerException("ViCore_VMHostHardwareRetrieval_Retrieve_Error", ex));
         }
      }

      private bool ValidateCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors errors)
      {
         if ((errors & SslPolicyErrors.RemoteCertificateNotAvailable) != 0)
         {
            return false;
         }
         // A name mismatch fails the check unless the CN check is skipped.
         if ((errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0 && !_skipCnCheck)
         {
            return false;
         }
         // On chain errors, unless the CA check is skipped, the certificate passes only when
         // revocation checks are skipped and every chain status is at most RevocationStatusUnknown
         // or OfflineRevocation. For example, a chain with just RevocationStatusUnknown masks to
         // NoError and passes, while an UntrustedRoot status fails.
         if ((errors & SslPolicyErrors.RemoteCertificateChainErrors) != 0 && !_skipCaCheck)
         {
            var revocationStatus = X509ChainStatusFlags.RevocationStatusUnknown | X509ChainStatusFlags.OfflineRevocation;
            return _skipRevocationCheck && chain != null &&
                   chain.ChainStatus.All(s => (s.Status & ~revocationStatus) == X509ChainStatusFlags.NoError);
         }
         return true;
      }

      /// <summary>
      /// The instances of a CIM class: an optimized enumeration, pulled until the end of the sequence.
      /// </summary>
      private static List<XElement> Enumerate(HttpClient http, Uri url, string className)
      {
         var items = new List<XElement>();
         // OptimizeEnumeration lets the first Enumerate reply carry up to 32 items, so a small
         // class may need no Pull at all. For example, 40 instances come back as 32 items plus a
         // context, then one Pull returns the last 8 with EndOfSequence.
         XElement body = new XElement(Enumeration + "Enumerate", new XElement(WsMan + "OptimizeEnumeration"), new XElement(WsMan + "MaxElements", 32));
         string action = Enumeration.NamespaceName + "/Enumerate";
         while (true)
         {
            XElement response = Send(http, url, className, action, body);
            // Items sit under the WS-Management element in an optimized Enumerate reply and under
            // the enumeration element in a Pull reply, so both are tried.
            XElement items1 = response.Descendants(WsMan + "Items").FirstOrDefault() ?? response.Descendants(Enumeration + "Items").FirstOrDefault();
            if (items1 != null)
            {
               items.AddRange(items1.Elements());
            }
            string context = response.Descendants(Enumeration + "EnumerationContext").FirstOrDefault()?.Value;
            bool end = response.Descendants(WsMan + "EndOfSequence").Any() || response.Descendants(Enumeration + "EndOfSequence").Any();
            // A missing context also ends the loop; without this check the next Pull would carry
            // an empty context.
            if (end || string.IsNullOrEmpty(context))
            {
               return items;
            }
            // Every later request is a Pull that carries the context from the latest reply.
            body = new XElement(Enumeration + "Pull", new XElement(Enumeration + "EnumerationContext", context), new XElement(Enumeration + "MaxElements", 32));
            action = Enumeration.NamespaceName + "/Pull";
         }
      }

      private static XElement Send(HttpClient http, Uri url, string className, string action, XElement body)
      {
         // Each message gets a fresh MessageID, and the class name is sent in the ResourceURI
         // header.
         var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "s", Soap), new XAttribute(XNamespace.Xmlns + "a", Addressing),
            new XAttribute(XNamespace.Xmlns + "w", WsMan), new XAttribute(XNamespace.Xmlns + "n", Enumeration),
            new XElement(Soap + "Header",
               new XElement(Addressing + "To", url.ToString()),
               new XElement(WsMan + "ResourceURI", new XAttribute(Soap + "mustUnderstand", "true"), CimSchema + className),
               new XElement(Addressing + "ReplyTo", new XElement(Addressing + "Address", new XAttribute(Soap + "mustUnderstand", "true"),
                  "http://schemas.xmlsoap.org/ws/2004/08/addressing/role/anonymous")),
               new XElement(Addressing + "Action", new XAttribute(Soap + "mustUnderstand", "true"), action),
               new XElement(Addressing + "MessageID", "uuid:" + Guid.NewGuid())),
            new XElement(Soap + "Body", body));
         using (var content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "application/soap+xml"))
         using (HttpResponseMessage response = http.PostAsync(url, content).GetAwaiter().GetResult())
         {
            string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            XElement reply = string.IsNullOrEmpty(text) ? null : XElement.Parse(text);
            XElement fault = reply?.Descendants(Soap + "Fault").FirstOrDefault();
            // The fault check runs before EnsureSuccessStatusCode, so a fault sent with an error
            // status is reported by its own text rather than by the status code.
            if (fault != null)
            {
               string reason = fault.Descendants(Soap + "Text").FirstOrDefault()?.Value ?? fault.Value;
               throw new HttpRequestException(string.Format("The CIM service of the host reported: {0}", reason));
            }
            response.EnsureSuccessStatusCode();
            // An empty successful reply becomes an empty envelope, so Enumerate finds no items and
            // no context and stops.
            return reply ?? new XElement(Soap + "Envelope");
         }
      }

      private static string Value(XElement instance, string property)
      {
         // Properties are matched by local name only, so their namespace does not matter; text
         // that is empty after trimming becomes null.
         string value = instance?.Elements().FirstOrDefault(e => e.Name.LocalName == property)?.Value.Trim();
         return string.IsNullOrEmpty(value) ? null : value;
      }

      /// <summary>
      /// A CIM date and time: either an xs:dateTime or the CIM form yyyymmddhhmmss.mmmmmmsutc.
      /// </summary>
      private static DateTime? ParseCimDateTime(string value)
      {
         if (value == null)
         {
            return null;
         }
         DateTime result;
         // Only the first 14 digits are read, as UTC; the microseconds and offset after them are
         // dropped. A value with a hyphen, such as an xs:dateTime, skips this branch.
         if (value.Length >= 14 && char.IsDigit(value[0]) && !value.Contains("-") &&
             DateTime.TryParseExact(value.Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out result))
         {
            return result;
         }
         // The general parse keeps any zone the text gives; text that neither branch can parse
         // yields null.
         return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out result) ? result : null;
      }
   }
}
