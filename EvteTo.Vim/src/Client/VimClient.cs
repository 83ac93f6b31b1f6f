using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.Vim
{
   /// <summary>
   /// A connection to the vim25 SOAP endpoint of a virtualisation manager or host: the service content,
   /// the views over its managed objects and the SOAP requests they make.
   /// </summary>
   public abstract class VimClient
   {
      /// <summary>The reference of the root object every connection starts from.</summary>
      public ManagedObjectReference ServiceInstanceReference { get; } = new ManagedObjectReference("ServiceInstance", "ServiceInstance");

      /// <summary>The service content read at <see cref="Connect"/>.</summary>
      public ServiceContent ServiceContent { get; protected set; }

      /// <summary>The SOAP endpoint, e.g. https://host/sdk.</summary>
      public string ServiceUrl { get; protected set; }

      /// <summary>Accepts any server certificate when set.</summary>
      public bool IgnoreServerCertificateErrors { get; set; }

      /// <summary>Decides on server certificates when set and errors are not ignored.</summary>
      public IServerCertificateValidationHandler CertificateValidationHandler { get; set; }

      /// <summary>The request timeout in milliseconds; zero or less keeps the default.</summary>
      public int ServiceTimeout { get; set; }

      /// <summary>Sends requests through the system proxy when set.</summary>
      public bool UseSystemProxy { get; set; }

      /// <summary>Opens the connection and reads the service content.</summary>
      public abstract ServiceContent Connect(string serviceUrl);

      /// <summary>Sends one SOAP operation on <paramref name="_this"/> and reads its return value.</summary>
      public abstract TResult Invoke<TResult>(string operation, ManagedObjectReference _this, params (string name, object value)[] args);

      /// <summary>Retrieves the properties a filter asks for, page after page, as one stream.</summary>
      public IEnumerable<ObjectContent> RetrievePropertiesStreamAction(PropertyFilterSpec filterSpec)
      {
         var collector = new PropertyCollector(this, ServiceContent.PropertyCollector);
         RetrieveResult result = collector.RetrievePropertiesEx(new[] { filterSpec }, new RetrieveOptions());
         while (result != null)
         {
            foreach (ObjectContent content in result.Objects ?? new ObjectContent[0])
            {
               yield return content;
            }
            result = string.IsNullOrEmpty(result.Token) ? null : collector.ContinueRetrievePropertiesEx(result.Token);
         }
      }

      /// <summary>A view of the managed object, filled with <paramref name="properties"/> (all when null).</summary>
      public ViewBase GetView(ManagedObjectReference moRef, string[] properties)
      {
         return GetViews(new[] { moRef }, properties).FirstOrDefault();
      }

      /// <summary>Views of the managed objects, filled with <paramref name="properties"/> (all when null).</summary>
      public List<ViewBase> GetViews(ManagedObjectReference[] moRefs, string[] properties)
      {
         var views = new List<ViewBase>();
         foreach (ManagedObjectReference moRef in moRefs ?? new ManagedObjectReference[0])
         {
            ViewBase view = ViewBase.Create(this, moRef);
            view.UpdateViewData(properties ?? new string[0]);
            views.Add(view);
         }
         return views;
      }

      /// <summary>Views made from retrieved contents, each filled with its own property set.</summary>
      public List<ViewBase> GetViews(ObjectContent[] contents, string[] properties)
      {
         var views = new List<ViewBase>();
         foreach (ObjectContent content in contents ?? new ObjectContent[0])
         {
            ViewBase view = ViewBase.Create(this, content.Obj);
            view.SetViewData(content, properties);
            views.Add(view);
         }
         return views;
      }

      /// <summary>
      /// The entities of <paramref name="viewType"/> under <paramref name="beginEntity"/> (the root folder when
      /// null) whose properties match every regular expression of <paramref name="filter"/>; null when none.
      /// </summary>
      public List<EntityViewBase> FindEntityViews(Type viewType, ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties)
      {
         var root = beginEntity ?? ServiceContent.RootFolder;
         string typeName = viewType.Name;
         var filterPaths = filter?.AllKeys.Select(SoapPath).ToArray() ?? new string[0];
         var spec = new PropertyFilterSpec
         {
            ObjectSet = new[] { new ObjectSpec { Obj = root, Skip = false, SelectSet = InventoryTraversal() } },
            PropSet = new[] { new PropertySpec { Type = typeName, PathSet = filterPaths.Length == 0 ? new[] { "name" } : filterPaths } }
         };
         var found = new List<EntityViewBase>();
         foreach (ObjectContent content in RetrievePropertiesStreamAction(spec))
         {
            if (content.Obj.Type != typeName && !viewType.IsAssignableFrom(ViewBase.GetViewType(content.Obj.Type)))
            {
               continue;
            }
            bool matches = filter == null || filter.AllKeys.All(key =>
            {
               object value = content.PropSet?.FirstOrDefault(p => p.Name == SoapPath(key))?.Val;
               string text = value is ManagedObjectReference moRef ? moRef.Value : value?.ToString();
               return text != null && Regex.IsMatch(text, filter[key]);
            });
            if (matches)
            {
               var view = (EntityViewBase)ViewBase.Create(this, content.Obj);
               view.UpdateViewData(properties ?? new string[0]);
               found.Add(view);
            }
         }
         return found.Count == 0 ? null : found;
      }

      /// <summary>Reads a data object from its vim25 XML form as <paramref name="type"/>.</summary>
      public object MOBTypeDeserialize(string serialized, Type type)
      {
         return SoapSerializer.FromXml(serialized, type);
      }

      internal static string SoapPath(string path)
      {
         return string.Join(".", path.Split('.').Select(SoapSerializer.WireName));
      }

      private static SelectionSpec[] InventoryTraversal()
      {
         SelectionSpec Visit(string name) => new SelectionSpec { Name = name };
         var all = new[] { Visit("folder"), Visit("datacenterVm"), Visit("datacenterHost"), Visit("datacenterNetwork"), Visit("datacenterDatastore"), Visit("computeHost"), Visit("computePool"), Visit("poolPool"), Visit("poolVm") };
         return new SelectionSpec[]
         {
            new TraversalSpec { Name = "folder", Type = "Folder", Path = "childEntity", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "datacenterVm", Type = "Datacenter", Path = "vmFolder", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "datacenterHost", Type = "Datacenter", Path = "hostFolder", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "datacenterNetwork", Type = "Datacenter", Path = "networkFolder", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "datacenterDatastore", Type = "Datacenter", Path = "datastoreFolder", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "computeHost", Type = "ComputeResource", Path = "host", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "computePool", Type = "ComputeResource", Path = "resourcePool", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "poolPool", Type = "ResourcePool", Path = "resourcePool", Skip = false, SelectSet = all },
            new TraversalSpec { Name = "poolVm", Type = "ResourcePool", Path = "vm", Skip = false, SelectSet = all }
         };
      }
   }

   /// <summary>
   /// The HTTP client: SOAP 1.1 envelopes posted to <see cref="VimClient.ServiceUrl"/>, the session kept in
   /// the cookie the server sets at login.
   /// </summary>
   public class VimClientImpl : VimClient
   {
      private const string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";
      private HttpClient _http;

      /// <summary>The cookies of the session, shared by every request of this client.</summary>
      public CookieContainer Cookies { get; } = new CookieContainer();

      /// <inheritdoc/>
      public override ServiceContent Connect(string serviceUrl)
      {
         ServiceUrl = serviceUrl;
         var handler = new HttpClientHandler { CookieContainer = Cookies, UseProxy = UseSystemProxy };
         handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
            errors == SslPolicyErrors.None || IgnoreServerCertificateErrors
            || (CertificateValidationHandler != null && CertificateValidationHandler.ValidateServerCertificate(request, certificate, chain, errors));
         _http = new HttpClient(handler);
         if (ServiceTimeout > 0)
         {
            _http.Timeout = TimeSpan.FromMilliseconds(ServiceTimeout);
         }
         ServiceContent = Invoke<ServiceContent>("RetrieveServiceContent", ServiceInstanceReference);
         return ServiceContent;
      }

      /// <inheritdoc/>
      public override TResult Invoke<TResult>(string operation, ManagedObjectReference _this, params (string name, object value)[] args)
      {
         if (_http == null)
         {
            throw new InvalidOperationException("The client is not connected.");
         }
         XNamespace soap = SoapEnvelope;
         var request = new XElement(SoapSerializer.Vim + operation);
         SoapSerializer.Write(request, "_this", _this, typeof(ManagedObjectReference));
         foreach (var (name, value) in args)
         {
            SoapSerializer.Write(request, name, value, value?.GetType() ?? typeof(object));
         }
         var envelope = new XElement(soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnvelope),
            new XAttribute(XNamespace.Xmlns + "xsd", SoapSerializer.Xsd.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsi", SoapSerializer.Xsi.NamespaceName),
            new XElement(soap + "Body", request));
         var message = new HttpRequestMessage(HttpMethod.Post, ServiceUrl)
         {
            Content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml")
         };
         message.Headers.Add("SOAPAction", "\"urn:vim25\"");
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
            throw new VimException("The server answered " + (int)response.StatusCode + " without a SOAP body.", null);
         }
         XElement fault = body.Element(soap + "Fault");
         if (fault != null)
         {
            XElement detail = fault.Element("detail")?.Elements().FirstOrDefault();
            MethodFault methodFault = null;
            if (detail != null)
            {
               string local = detail.Name.LocalName;
               Type faultType = detail.Attribute(SoapSerializer.Xsi + "type") != null ? typeof(MethodFault)
                  : SoapSerializer.FindType(local.EndsWith("Fault", StringComparison.Ordinal) ? local.Substring(0, local.Length - 5) : local) ?? typeof(MethodFault);
               methodFault = SoapSerializer.Read(detail, faultType) as MethodFault;
            }
            throw new VimException((string)fault.Element("faultstring"), methodFault);
         }
         XElement[] returns = body.Elements().FirstOrDefault()?.Elements(SoapSerializer.Vim + "returnval").ToArray() ?? new XElement[0];
         Type resultType = typeof(TResult);
         if (resultType.IsArray && resultType != typeof(byte[]))
         {
            Type itemType = resultType.GetElementType();
            Array result = Array.CreateInstance(itemType, returns.Length);
            for (int i = 0; i < returns.Length; i++)
            {
               result.SetValue(SoapSerializer.Read(returns[i], itemType), i);
            }
            return returns.Length == 0 ? default(TResult) : (TResult)(object)result;
         }
         return returns.Length == 0 ? default(TResult) : (TResult)SoapSerializer.Read(returns[0], resultType);
      }
   }
}
