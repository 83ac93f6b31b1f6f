/*
 * Base for CIS REST service facades: it holds one CisClient and gives subclasses the plumbing to
 * call the REST API through it. GetRestClient builds an HttpClient aimed at the connection's
 * service URI, carrying the session id header. GetBody and SerializeJsonResponse turn request
 * objects into JSON content, DeserializeJsonResponseAsync reads response bodies, and
 * CreateApiClientExceptionAsync turns an error body into a vapi Error. Binding-library services
 * come either straight from the connection service or through a per-instance cache keyed by
 * service type. All JSON goes through one shared serializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.TagService.Rest;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.std;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal class CisApiServiceBase : ServiceAdapter, CisServiceFacade
   {
      /// <summary>
      /// Mirrors one entry of an error body's messages array; ToLocalizableMessage copies each
      /// field into the binding library's LocalizableMessage.
      /// </summary>
      protected class StdLocalizableMessage
      {
         public string[] args { get; set; }
         public string default_message { get; set; }
         public string id { get; set; }
         public string localized { get; set; }

         public LocalizableMessage ToLocalizableMessage()
         {
            var message = new LocalizableMessage();
            message.SetDefaultMessage(this.default_message);
            // Requires args to be set: when args is null, ToList throws ArgumentNullException.
            message.SetArgs(this.args.ToList());
            message.SetId(this.id);
            message.SetLocalized(this.localized);
            return message;
         }
      }

      /// <summary>
      /// Error body read by CreateApiClientExceptionAsync: error_type is mapped to an Error.Type,
      /// and each message becomes one of the Error's messages.
      /// </summary>
      protected class ApiError
      {
         public string error_type { get; set; }
         public StdLocalizableMessage[] messages { get; set; }
      }

      /// <summary>
      /// Backs GetCachedCisBindingService with one binding service per requested type and is also
      /// the lock object for that cache.
      /// </summary>
      private readonly IDictionary<Type, IService> _services;

      private CisClient CisClient { get; }
      private readonly JsonSerializer _serializer;

      internal CisApiServiceBase(CisClient cisClient) : base()
      {
         CisClient = cisClient ?? throw new ArgumentNullException(nameof(cisClient));
         _services = new Dictionary<Type, IService>();
         // Null members are left out of serialized request bodies, and MaxDepth null sets no
         // nesting limit when reading.
         var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, MaxDepth = null };
         _serializer = JsonSerializer.Create(settings);
      }

      /// <summary>
      /// Creates a connection-bound HTTP client to make REST calls to the API
      /// </summary>
      /// <returns>HTTP client instance bound to the current connection</returns>
      protected HttpClient GetRestClient()
      {
         // The handler comes from the connection service, so this HttpClient checks the server
         // certificate the same way the connection does.
         var validationHandler = ((CisConnectionServiceBase)CisClient.ConnectionService).GetValidationHandlerForCurrentServer();
         var restUri = new UriBuilder(((CisConnectionServiceBase)CisClient.ConnectionService).ServiceUri);
         HttpClient restClient = HttpClientUtil.CreateHttpClient(validationHandler);
         // Every request sent with this client carries the current connection's session id in this
         // header; the id is converted to a string here.
         restClient.DefaultRequestHeaders.Add("evteto-api-session-id", new string(CisClient.ConnectionService.SessionId));
         // Each call creates a new HttpClient, which the caller owns and must dispose.
         restClient.BaseAddress = restUri.Uri;

         return restClient;
      }

      /// <summary>
      /// De-serialize JSON (from HTTP REST API responses bodies) to .net objects
      /// </summary>
      protected async Task<T> DeserializeJsonResponseAsync<T>(HttpResponseMessage response) where T : class
      {
         using (var stream = await response.Content.ReadAsStreamAsync())
         using (var sr = new StreamReader(stream))
         using (JsonReader reader = new JsonTextReader(sr))
         {
            if (reader == null)
            {
               return default(T);
            }
            var value = _serializer.Deserialize<T>(reader);
            return value;
         }
      }

      /// <summary>
      /// Serialize .net object to JSON (for HTTP REST API responses bodies)
      /// </summary>
      protected byte[] SerializeJsonResponse<T>(T value) where T : class
      {
         using (var ms = new MemoryStream())
         {
            using (var sw = new StreamWriter(ms))
            using (JsonTextWriter writer = new JsonTextWriter(sw))
            {
               _serializer.Serialize(writer, value, typeof(T));
            }
            // The writers are disposed first so that their buffered bytes are flushed into the
            // MemoryStream; ToArray still returns the bytes after the stream is closed.
            return ms.ToArray();
         }
      }

      /// <summary>
      /// Checks result from a REST API call. If failed - return a user friendly exception
      /// </summary>
      protected async Task<Exception> CreateApiClientExceptionAsync(HttpResponseMessage response)
      {
         // A body that parses as an ApiError becomes a vapi Error carrying its messages and type;
         // a null result falls back to an HttpRequestException that names the status code.
         var error = await DeserializeJsonResponseAsync<ApiError>(response);
         if (error != null)
         {
            var vapiException = new Error(error.messages.Select(x => x.ToLocalizableMessage()).ToList(), null);
            vapiException.SetErrorType(Error.Type.ValueOf(error.error_type));
            return vapiException;
         }
         else
         {
            return new System.Net.Http.HttpRequestException("API failed with error code: " + response.StatusCode);
         }
      }

      /// <summary>
      /// Converts input object (usually a JSON) to HttpContent object.
      /// </summary>
      /// <typeparam name="B">Body object</typeparam>
      /// <param name="body">Body object</param>
      /// <param name="bodyMimeType">Body object mime type</param>
      /// <returns>HttpContent object.</returns>
      protected HttpContent GetBody<B>(string bodyMimeType, B body) where B : class
      {
         HttpContent bodyContent = null;
         // A null body gives null content, for requests without a body; a null mime type leaves
         // the Content-Type header unset.
         if (body != null)
         {
            bodyContent = new ByteArrayContent(SerializeJsonResponse(body));
            if (bodyMimeType != null)
            {
               bodyContent.Headers.ContentType = MediaTypeHeaderValue.Parse(bodyMimeType);
            }
         }
         return bodyContent;
      }

      /// <summary>
      /// Gets a CIS service generated from binding library via the CIS API client
      /// </summary>
      /// <typeparam name="TBindingService">The binding library service type to generate</typeparam>
      /// <returns>The service instance</returns>
      protected TBindingService GetCisBindingServiceBypassCache<TBindingService>() where TBindingService : IService
      {
         // Asks the connection service on every call; nothing is cached at this level.
         return ((CisConnectionServiceBase)CisClient.ConnectionService).GetService<TBindingService>();
      }

      /// <summary>
      /// Returns the same instance for every later request of the same binding type on this object;
      /// the lock makes the check and the add one step when threads race.
      /// </summary>
      protected TBindingService GetCachedCisBindingService<TBindingService>() where TBindingService : IService
      {
         var type = typeof(TBindingService);
         lock (_services)
         {
            if (!_services.ContainsKey(type))
            {
               _services.Add(type, GetCisBindingServiceBypassCache<TBindingService>());
            }
            return (TBindingService)_services[type];
         }
      }
   }
}
