// Replaces the absent binding EvteTo.Binding.Ls2 (the client of the lookup service): written from its callers.
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;

namespace EvteTo.Binding.Ls2
{
   /// <summary>
   /// The SOAP client of the lookup service, where the services of a deployment register their endpoints: SOAP 1.1
   /// envelopes in the <c>urn:lookup</c> namespace posted to the service URL.
   /// </summary>
   public class LookupServiceClient
   {
      private const string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";
      private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

      private const string CisProduct = "com.evteto.cis";

      private const string VcServiceType = "vcenterserver";

      private const string VApiServiceType = "cs.vapi";

      private static readonly XNamespace Ns = "urn:lookup";

      private readonly HttpClient _http;
      private XElement _serviceRegistration;

      /// <summary>
      /// Creates a client of the lookup service at <paramref name="url"/>.
      /// </summary>
      /// <param name="url">The SOAP endpoint of the service.</param>
      /// <param name="useSystemProxy">Whether requests go through the system proxy.</param>
      /// <param name="timeout">The request timeout in milliseconds; zero or less keeps the default.</param>
      /// <param name="certificateValidation">Decides on the server certificate; null accepts only valid ones.</param>
      public LookupServiceClient(string url, bool useSystemProxy, int timeout,
                                 Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation)
      {
         Url = url ?? throw new ArgumentNullException(nameof(url));
         var handler = new HttpClientHandler { UseProxy = useSystemProxy };
         if (certificateValidation != null)
         {
            handler.ServerCertificateCustomValidationCallback = certificateValidation;
         }
         _http = new HttpClient(handler);
         if (timeout > 0)
         {
            _http.Timeout = TimeSpan.FromMilliseconds(timeout);
         }
      }

      /// <summary>The SOAP endpoint of the service.</summary>
      public string Url { get; }

      /// <summary>
      /// Finds the registration of the management server of the given instance UUID (its service id, or the value of
      /// one of its service attributes); null when none is registered.
      /// </summary>
      public LookupServiceRegistrationInfo FindVcServiceByUuid(string instanceUuid)
      {
         if (string.IsNullOrEmpty(instanceUuid))
         {
            throw new ArgumentNullException(nameof(instanceUuid));
         }
         return List(VcServiceType, null).FirstOrDefault(r =>
            string.Equals(r.serviceId, instanceUuid, StringComparison.OrdinalIgnoreCase) ||
            (r.serviceAttributes ?? new LookupServiceRegistrationAttribute[0]).Any(a =>
               string.Equals(a.value, instanceUuid, StringComparison.OrdinalIgnoreCase)));
      }

      /// <summary>
      /// Finds the registration of the vAPI endpoint on the given node; null when none is registered.
      /// </summary>
      public LookupServiceRegistrationInfo FindVApiByNodeId(string nodeId)
      {
         return List(VApiServiceType, nodeId).FirstOrDefault();
      }

      private LookupServiceRegistrationInfo[] List(string serviceType, string nodeId)
      {
         if (_serviceRegistration == null)
         {
            XElement content = Invoke("RetrieveServiceContent", MoRef("_this", "LookupServiceInstance", "ServiceInstance"));
            _serviceRegistration = content?.Element(Ns + "serviceRegistration")
               ?? throw new LookupServiceFault(null, "The lookup service named no service registration.");
         }
         var criteria = new XElement(Ns + "filterCriteria",
            new XElement(Ns + "serviceType",
               new XElement(Ns + "product", CisProduct),
               new XElement(Ns + "type", serviceType)),
            nodeId == null ? null : new XElement(Ns + "nodeId", nodeId));
         var registration = new XElement(Ns + "_this", _serviceRegistration.Attributes(), _serviceRegistration.Value);
         return InvokeAll("List", registration, criteria).Select(ReadRegistration).ToArray();
      }

      private XElement Invoke(string operation, params XElement[] arguments)
      {
         return InvokeAll(operation, arguments).FirstOrDefault();
      }

      private XElement[] InvokeAll(string operation, params XElement[] arguments)
      {
         XNamespace soap = SoapEnvelope;
         var envelope = new XElement(soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnvelope),
            new XAttribute(XNamespace.Xmlns + "lookup", Ns.NamespaceName),
            new XElement(soap + "Body", new XElement(Ns + operation, arguments)));
         var message = new HttpRequestMessage(HttpMethod.Post, Url)
         {
            Content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml")
         };
         message.Headers.Add("SOAPAction", "\"urn:lookup/2.0\"");
         HttpResponseMessage response = _http.SendAsync(message).GetAwaiter().GetResult();
         string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
         XElement body;
         try
         {
            body = XDocument.Parse(text).Root?.Element(soap + "Body");
         }
         catch (System.Xml.XmlException)
         {
            body = null;
         }
         if (body == null)
         {
            throw new LookupServiceFault(null, "The lookup service answered " + (int)response.StatusCode + " without a SOAP body.");
         }
         XElement fault = body.Element(soap + "Fault");
         if (fault != null)
         {
            XElement detail = fault.Element("detail")?.Elements().FirstOrDefault();
            string name = (string)detail?.Attribute(XName.Get("type", XsiNs)) ?? detail?.Name.LocalName;
            if (name != null && name.EndsWith("Fault", StringComparison.Ordinal))
            {
               name = name.Substring(0, name.Length - 5);
            }
            throw new LookupServiceFault(name, (string)fault.Element("faultstring"));
         }
         return body.Elements().FirstOrDefault()?.Elements(Ns + "returnval").ToArray() ?? new XElement[0];
      }

      private static XElement MoRef(string name, string type, string value)
      {
         return new XElement(Ns + name, new XAttribute("type", type), value);
      }

      private static LookupServiceRegistrationInfo ReadRegistration(XElement element)
      {
         return new LookupServiceRegistrationInfo
         {
            serviceId = Text(element, "serviceId"),
            nodeId = Text(element, "nodeId"),
            serviceAttributes = ReadAttributes(element, "serviceAttributes"),
            serviceEndpoints = element.Elements(Ns + "serviceEndpoints").Select(e => new LookupServiceRegistrationEndpoint
            {
               url = Text(e, "url"),
               endpointType = e.Element(Ns + "endpointType") == null ? null : new LookupServiceRegistrationEndpointType
               {
                  protocol = Text(e.Element(Ns + "endpointType"), "protocol")
               },
               sslTrust = e.Elements(Ns + "sslTrust").Select(s => s.Value).ToArray()
            }).ToArray()
         };
      }

      private static LookupServiceRegistrationAttribute[] ReadAttributes(XElement element, string name)
      {
         return element.Elements(Ns + name)
            .Select(a => new LookupServiceRegistrationAttribute { key = Text(a, "key"), value = Text(a, "value") })
            .ToArray();
      }

      private static string Text(XElement element, string name)
      {
         return (string)element.Element(Ns + name);
      }
   }

   /// <summary>
   /// A service registered with the lookup service.
   /// </summary>
   public class LookupServiceRegistrationInfo
   {
      /// <summary>The id of the registration.</summary>
      public string serviceId;

      /// <summary>The node the service runs on.</summary>
      public string nodeId;

      /// <summary>The endpoints of the service.</summary>
      public LookupServiceRegistrationEndpoint[] serviceEndpoints;

      /// <summary>The attributes of the service.</summary>
      public LookupServiceRegistrationAttribute[] serviceAttributes;
   }

   /// <summary>
   /// An endpoint of a registered service.
   /// </summary>
   public class LookupServiceRegistrationEndpoint
   {
      /// <summary>The URL of the endpoint.</summary>
      public string url;

      /// <summary>The protocol and type of the endpoint.</summary>
      public LookupServiceRegistrationEndpointType endpointType;

      /// <summary>The certificates of the endpoint's server, base64 DER.</summary>
      public string[] sslTrust;
   }

   /// <summary>
   /// The protocol and type of an endpoint.
   /// </summary>
   public class LookupServiceRegistrationEndpointType
   {
      /// <summary>The protocol, e.g. vapi.json.https.public.</summary>
      public string protocol;
   }

   /// <summary>
   /// A key and value attached to a registration or an endpoint.
   /// </summary>
   public class LookupServiceRegistrationAttribute
   {
      /// <summary>The key.</summary>
      public string key;

      /// <summary>The value.</summary>
      public string value;
   }

   /// <summary>
   /// A fault the lookup service answered with.
   /// </summary>
   public class LookupServiceFault : Exception
   {
      /// <summary>Creates the fault.</summary>
      public LookupServiceFault(string faultName, string message)
         : base(message)
      {
         FaultName = faultName;
      }

      /// <summary>The name of the fault without its Fault suffix; null when the service named none.</summary>
      public string FaultName { get; }
   }
}
