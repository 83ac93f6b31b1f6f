using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;

namespace InventoryService55.Wcf
{
   /// <summary>
   /// The SOAP client of the inventory service: SOAP 1.1 envelopes in the <c>urn:inventoryservice</c> namespace posted
   /// to the service URL, the session carried by the cookies given.
   /// </summary>
   public class InventoryServiceClient
   {
      private const string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";

      /// <summary>The namespace of the service's messages.</summary>
      public static readonly XNamespace Ns = "urn:inventoryservice";

      private readonly HttpClient _http;

      /// <summary>
      /// Creates a client of the service at <paramref name="url"/>.
      /// </summary>
      /// <param name="url">The SOAP endpoint of the service.</param>
      /// <param name="cookies">The cookies of the session, sent with every request.</param>
      /// <param name="useSystemProxy">Whether requests go through the system proxy.</param>
      /// <param name="timeout">The request timeout in milliseconds; zero or less keeps the default.</param>
      /// <param name="certificateValidation">Decides on the server certificate; null accepts only valid ones.</param>
      public InventoryServiceClient(string url, CookieContainer cookies, bool useSystemProxy, int timeout,
                                    Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation)
      {
         Url = url;
         var handler = new HttpClientHandler { CookieContainer = cookies ?? new CookieContainer(), UseProxy = useSystemProxy };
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

      /// <summary>Reads the instance id and version of the service.</summary>
      public InventoryServiceInfo RetrieveInventoryServiceInfo()
      {
         XElement result = Invoke("RetrieveInventoryServiceInfo");
         return result == null ? null : new InventoryServiceInfo { instanceId = Text(result, "instanceId"), version = Text(result, "version") };
      }

      /// <summary>Runs an XQuery over the inventory and returns its result as XML text.</summary>
      public string ExecuteXQuery(string query)
      {
         return (string)Invoke("ExecuteXQuery", new XElement(Ns + "query", query)) ?? string.Empty;
      }

      /// <summary>Creates a tag category and returns its reference.</summary>
      public ManagedObjectReference CreateTagCategory(InventoryServiceCategoryInfo info)
      {
         return ReadMoRef(Invoke("CreateTagCategory", Write("info", info)));
      }

      /// <summary>Replaces the settings of a tag category.</summary>
      public void SetTagCategory(ManagedObjectReference category, InventoryServiceCategoryInfo info)
      {
         Invoke("SetTagCategory", Write("category", category), Write("info", info));
      }

      /// <summary>Deletes a tag category with its tags.</summary>
      public void DeleteTagCategory(ManagedObjectReference category)
      {
         Invoke("DeleteTagCategory", Write("category", category));
      }

      /// <summary>Creates a tag in a category and returns its reference.</summary>
      public ManagedObjectReference CreateTag(ManagedObjectReference category, InventoryServiceTagInfo info)
      {
         return ReadMoRef(Invoke("CreateTag", Write("category", category), Write("info", info)));
      }

      /// <summary>Replaces the settings of a tag.</summary>
      public void SetTag(ManagedObjectReference tag, InventoryServiceTagInfo info)
      {
         Invoke("SetTag", Write("tag", tag), Write("info", info));
      }

      /// <summary>Deletes a tag and its assignments.</summary>
      public void DeleteTag(ManagedObjectReference tag)
      {
         Invoke("DeleteTag", Write("tag", tag));
      }

      /// <summary>Attaches a tag to the object of the given query-service id.</summary>
      public void AttachTag(string objectId, ManagedObjectReference tag)
      {
         Invoke("AttachTag", new XElement(Ns + "object", objectId), Write("tag", tag));
      }

      /// <summary>Detaches a tag from the object of the given query-service id.</summary>
      public void DetachTag(string objectId, ManagedObjectReference tag)
      {
         Invoke("DetachTag", new XElement(Ns + "object", objectId), Write("tag", tag));
      }

      private XElement Invoke(string operation, params XElement[] arguments)
      {
         XNamespace soap = SoapEnvelope;
         var envelope = new XElement(soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnvelope),
            new XAttribute(XNamespace.Xmlns + "is", Ns.NamespaceName),
            new XElement(soap + "Body", new XElement(Ns + operation, arguments)));
         var message = new HttpRequestMessage(HttpMethod.Post, Url)
         {
            Content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml")
         };
         message.Headers.Add("SOAPAction", "\"urn:inventoryservice/" + operation + "\"");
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
            throw new InventoryServiceFault(null, "The server answered " + (int)response.StatusCode + " without a SOAP body.");
         }
         XElement fault = body.Element(soap + "Fault");
         if (fault != null)
         {
            string name = fault.Element("detail")?.Elements().FirstOrDefault()?.Name.LocalName;
            if (name != null && name.EndsWith("Fault", StringComparison.Ordinal))
            {
               name = name.Substring(0, name.Length - 5);
            }
            throw new InventoryServiceFault(name, (string)fault.Element("faultstring"));
         }
         return body.Elements().FirstOrDefault()?.Element(Ns + "returnval");
      }

      private static XElement Write(string name, ManagedObjectReference moRef)
      {
         return new XElement(Ns + name, new XAttribute("type", moRef.type ?? string.Empty), moRef.Value);
      }

      private static XElement Write(string name, InventoryServiceCategoryInfo info)
      {
         return new XElement(Ns + name,
            new XElement(Ns + "name", info.name),
            info.description == null ? null : new XElement(Ns + "description", info.description),
            new XElement(Ns + "cardinality", info.cardinality.ToString()),
            (info.associableEntityType ?? new QName[0]).Select(q => new XElement(Ns + "associableEntityType",
               new XElement(Ns + "namespaceURI", q.namespaceURI), new XElement(Ns + "localPart", q.localPart))));
      }

      private static XElement Write(string name, InventoryServiceTagInfo info)
      {
         return new XElement(Ns + name,
            new XElement(Ns + "name", info.name),
            info.description == null ? null : new XElement(Ns + "description", info.description));
      }

      private static ManagedObjectReference ReadMoRef(XElement element)
      {
         return element == null ? null : new ManagedObjectReference { type = (string)element.Attribute("type"), Value = element.Value };
      }

      private static string Text(XElement element, string name)
      {
         return (string)element.Element(Ns + name);
      }
   }

   /// <summary>
   /// A fault the inventory service answered with.
   /// </summary>
   public class InventoryServiceFault : Exception
   {
      /// <summary>Creates the fault.</summary>
      public InventoryServiceFault(string faultName, string message)
         : base(message)
      {
         FaultName = faultName;
      }

      /// <summary>The name of the fault without its Fault suffix, e.g. AlreadyExists; null when the server named none.</summary>
      public string FaultName { get; }
   }
}
