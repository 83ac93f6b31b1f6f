using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   /// <summary>
   /// A light HTTP REST client.
   /// </summary>
   public class RestClient : IDisposable
   {
      /// <summary>
      /// The media-range form of XML types; the version parameter is added through
      /// GetVersionAcceptHeader.
      /// </summary>
      public const string APPLICATION_XML_MEDIA_TYPE = "application/*+xml";

      private bool disposedValue = false; // To detect redundant calls
      private RedirectAuthenticationHandler _redirectAuthenticationHandler;

      /// <summary>
      /// Initializes a new instance of the <see cref="RestClient"/> class.
      /// </summary>
      /// <param name="serverAddress">The Host address base URL.</param>
      /// <param name="messageSerializer">The message serializer to use for (de-)serialization.</param>
      /// <param name="clientFactory">Function to create HttpClient</param>
      public RestClient(string serverAddress, IMessageSerializer messageSerializer, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory = null)
      {
         // The factory receives a wrapper that places the redirect handler around whatever handler
         // it supplies. The handler is captured only if the factory calls that wrapper.
         if (clientFactory != null)
         {
            HttpClient = clientFactory(
               handler =>
               {
                  _redirectAuthenticationHandler = new RedirectAuthenticationHandler(handler);
                  return _redirectAuthenticationHandler;
               });
         }
         else
         {
            _redirectAuthenticationHandler = new RedirectAuthenticationHandler();
            HttpClient = new HttpClient(_redirectAuthenticationHandler);
         }
         

         ServerAddress = serverAddress;
         MessageSerializer = messageSerializer;
      }

      /// <summary>
      /// Set to null on dispose, so any call after Dispose throws NullReferenceException.
      /// </summary>
      private HttpClient HttpClient { get; set; }

      public IMessageSerializer MessageSerializer { get; set; }

      protected string ServerAddress { get; set; }

      public Uri BaseAddress
      {
         // A new Uri is built on each access, so ServerAddress must be an absolute URI.
         get { return new Uri(ServerAddress); }
      }

      /// <summary>
      /// Creates the request for a URI.
      /// </summary>
      /// <param name="uri">The URI.</param>
      /// <param name="method">The HTTP method to use.</param>
      /// <returns><see cref="HttpRequestMessage"/></returns>
      /// <seealso cref="System.Net.Http.HttpRequestMessage.HttpRequestMessage(HttpMethod, string)"/>
      protected virtual HttpRequestMessage CreateRequest(Uri uri, HttpMethod method)
      {
         // The URI is rebuilt from OriginalString, so a relative uri throws here.
         return new HttpRequestMessage(method, new Uri(uri.OriginalString));
      }

      /// <summary>
      /// Get HttpContent From value
      /// </summary>
      /// <param name="value">The value.</param>
      /// <returns><see cref="HttpContent"/></returns>
      protected virtual HttpContent GetHttpContent(object value)
      {
         // The default body is a text/plain string; subclasses supply real media types.
         return new StringContent(MessageSerializer.SerializeObject(value));
      }

      /// <summary>
      /// Executes the specified URI.
      /// </summary>
      /// <typeparam name="T">The type to which the response will be deserialized</typeparam>
      /// <param name="uri">The URI.</param>
      /// <param name="method">The HTTP method.</param>
      /// <param name="requestHeaders">The HTTP request headers.</param>
      /// <param name="value">The contents of the body of the HTTP request.</param>
      /// <returns></returns>
      public T Execute<T>(Uri uri, HttpMethod method, IDictionary<string, string[]> requestHeaders = null, object value = null)
      {
         var responseMessage = Execute(uri, method, value, requestHeaders);
         // This blocks on the async read. The body stream is handed to the serializer and is not
         // disposed here.
         return MessageSerializer.DeserializeObject<T>(responseMessage.Content.ReadAsStreamAsync().Result);
      }

      public T Execute<T>(string url, HttpMethod method, IDictionary<string, string[]> requestHeaders = null, object value = null)
      {
         // Relative resolution follows Uri rules: a url beginning with "/" replaces the whole base
         // path.
         return Execute<T>(new Uri(BaseAddress, url), method, requestHeaders, value);
      }

      /// <summary>
      /// Executes the specified URI.
      /// </summary>
      /// <typeparam name="T">The type to which the response will be deserialized</typeparam>
      /// <param name="uri">The URI.</param>
      /// <param name="method">The HTTP method.</param>
      /// <param name="requestHeaders">The HTTP request headers.</param>
      /// <param name="responseHeaders">The HTTP response headers.</param>
      /// <param name="value">The contents of the body of the HTTP request.</param>
      /// <returns></returns>
      public T Execute<T>(Uri uri, HttpMethod method, out IDictionary<string, string[]> responseHeaders, object value = null, IDictionary<string, string[]> requestHeaders = null)
      {
         var responseMessage = Execute(uri, method, value, requestHeaders);
         // Only message headers are copied, not content headers such as Content-Type. A header
         // with several values keeps all of them in its array.
         responseHeaders = new Dictionary<string, string[]>();
         foreach (var kv in responseMessage.Headers)
         {
            responseHeaders.Add(kv.Key, kv.Value.ToArray());
         }
         return MessageSerializer.DeserializeObject<T>(responseMessage.Content.ReadAsStreamAsync().Result);
      }

      public T Execute<T>(string url, HttpMethod method, out IDictionary<string, string[]> responseHeaders, object value = null, IDictionary<string, string[]> requestHeaders = null)
      {
         return Execute<T>(new Uri(BaseAddress, url), method, out responseHeaders, value, requestHeaders);
      }

      /// <summary>
      /// Executes the specified URI.
      /// </summary>
      /// <param name="uri">The URI.</param>
      /// <param name="method">The HTTP method.</param>
      /// <param name="value">The contents of the body of the HTTP request.</param>
      /// <param name="requestHeaders">The HTTP request headers.</param>
      /// <returns><see cref="HttpResponseMessage"/></returns>
      private HttpResponseMessage Execute(Uri uri, HttpMethod method, object value = null, IDictionary<string, string[]> requestHeaders = null)
      {
         // Per-call headers are added after CreateRequest, so a caller's Accept header sits beside
         // the versioned one rather than replacing it.
         var httpRequest = CreateRequest(new Uri(uri.OriginalString), method);
         if (requestHeaders != null)
         {
            foreach (var requestHeader in requestHeaders)
            {
               // Headers.Add validates names; a content header such as Content-Type given here
               // throws.
               httpRequest.Headers.Add(requestHeader.Key, requestHeader.Value);
            }
         }

         if (value != null)
         {
            // Content is attached only when value is non-null, so a PUT or POST with null goes out
            // with no body.
            httpRequest.Content = GetHttpContent(value);
         }

         return Execute(httpRequest);
      }

      /// <summary>
      /// Executes the specified request.
      /// </summary>
      /// <param name="request">The request.</param>
      /// <returns><see cref="HttpResponseMessage"/></returns>
      private HttpResponseMessage Execute(HttpRequestMessage request)
      {
         // This blocks synchronously, so a caller on a UI or single-threaded context can deadlock
         // if the handlers capture that context.
         var responseMessage = HttpClient.SendAsync(request).GetAwaiter().GetResult();
         // Throws HttpUnsuccessfulRequestException on a non-2xx status, so no caller ever
         // deserializes an error body.
         responseMessage.EnsureSuccessfulResponse();
         return responseMessage;
      }

      #region Simulation REST methods

      /// <summary>
      /// Get Resource with specific URI
      /// </summary>
      /// <typeparam name="T">The type of the obj deserialized from response body </typeparam>
      /// <param name="uri">Specific URI</param>
      /// <returns>Object of type <paramref name="T"/></returns>
      public T Get<T>(Uri uri)
      {
         // The null, null arguments bind to requestHeaders and value, so a GET never has a body.
         return Execute<T>(uri, HttpMethod.Get, null, null);
      }


      public T Get<T>(string url)
      {
         return Get<T>(new Uri(BaseAddress, url));
      }

      /// <summary>
      /// Update resource identified by the URI.
      /// </summary>
      /// <param name="uri">Specific URI</param>
      /// <param name="value">Object to be put</param>
      public void Put(Uri uri, object value)
      {
         Execute(uri, HttpMethod.Put, value, null);
      }


      public void Put(string url, object value)
      {
         Put(new Uri(BaseAddress, url), value);
      }

      /// <summary>
      /// Updated resource identified by the URI and gets updated resource.
      /// </summary>
      /// <typeparam name="T">The type of the obj deserialized from response body </typeparam>
      /// <param name="uri">Specific URI</param>
      /// <param name="value">Object to be put</param>
      /// <returns>Object of type <paramref name="T"/></returns>
      public T Put<T>(Uri uri, object value)
      {
         // Unlike Put(Uri, object), this passes value by name and position through the
         // requestHeaders-first overload.
         return Execute<T>(uri, HttpMethod.Put, null, value);
      }


      public T Put<T>(string url, object value)
      {
         return Put<T>(new Uri(BaseAddress, url), value);
      }

      /// <summary>
      /// Delete the resource located by the URI. 
      /// </summary>
      /// <param name="uri">Specifies a resource</param>
      public void Delete(Uri uri)
      {
         Execute(uri, HttpMethod.Delete, null, null);
      }


      public void Delete(string url)
      {
         Delete(new Uri(BaseAddress, url));
      }

      /// <summary>
      /// Delete the resource located by the URI and gets deleted resource.
      /// </summary>
      /// <typeparam name="T">The type of the obj deserialized from response body </typeparam>
      /// <param name="uri">Specifies a resource</param>
      /// <returns>Object of type <paramref name="T"/></returns>
      public T Delete<T>(Uri uri)
      {
         return Execute<T>(uri, HttpMethod.Delete, null, null);
      }

      public T Delete<T>(string url)
      {
         return Delete<T>(new Uri(BaseAddress, url));
      }

      /// <summary>
      /// Create resource element in resource collection specified by the URI.
      /// </summary>
      /// <param name="uri">Specifies resource collection</param>
      /// <param name="input">Object to create resource</param>
      public void Post(Uri uri, object input)
      {
         Execute(uri, HttpMethod.Post, input);
      }


      public void Post(string url, object input)
      {
         Post(new Uri(BaseAddress, url), input);
      }

      /// <summary>
      /// Create resource element in resource collection specified by the URI.
      /// </summary>
      /// <typeparam name="T">The type of the created resource deserialized from the response body </typeparam>
      /// <param name="uri">Specifies resource collection</param>
      /// <param name="input">Object to create resource</param>
      /// <returns>Object of type <paramref name="T"/></returns>
      public T Post<T>(Uri uri, object input)
      {
         return Execute<T>(uri, HttpMethod.Post, null, input);
      }

      public T Post<T>(string url, object input)
      {
         return Post<T>(new Uri(BaseAddress, url), input);
      }
      #endregion
 
      /// <summary>
      /// Update HTTP Default Request Headers 
      /// </summary>
      /// <param name="acceptHeaderList">List of MediaTypeWithQualityHeaderValue</param>
      public void UpdateDefaultAcceptHeader(MediaTypeWithQualityHeaderValue acceptHeaderList)
      {
         UpdateDefaultAcceptHeader(new[] { acceptHeaderList });
      }

      /// <summary>
      /// Update HTTP Default Request Headers 
      /// </summary>
      /// <param name="acceptHeaderList">List of MediaTypeWithQualityHeaderValue</param>
      public void UpdateDefaultAcceptHeader(IEnumerable<MediaTypeWithQualityHeaderValue> acceptHeaderList)
      {      
         // Clears every default Accept value first; CloudRestClient overrides Accept per request
         // anyway, except for the versions endpoint.
         HttpClient.DefaultRequestHeaders.Accept.Clear();
         foreach (var header in acceptHeaderList)
         {
            HttpClient.DefaultRequestHeaders.Accept.Add(header);
         }
      }


      /// <summary>
      /// Update HTTP Default Request Headers
      /// </summary>
      /// <param name="headerList">Dictionary of Headers to update</param>
      public void UpdateDefaultHeaders(IDictionary<string, string[]> headerList)
      {
         // Clear
         HttpClient.DefaultRequestHeaders.Clear();
         foreach (var header in headerList)
         {
            HttpClient.DefaultRequestHeaders.Add(header.Key, header.Value);
         }
      }

      /// <summary>
      /// Update Accept Header with specific version
      /// </summary>
      /// <param name="version">API version</param>
      public void UpdateVersionAcceptHeader(string version)
      {                                               
         UpdateDefaultAcceptHeader(GetVersionAcceptHeader(version));
      }

      /// <summary>
      /// Get media type with quality header value, which could be inserted into HTTP Accept header.
      /// </summary>
      /// <param name="mediaTypeStr">Media Type string</param>
      /// <param name="nameValueHeaderValues">Name value pair in the media type string</param>
      /// <returns></returns>
      /// <seealso cref="MediaTypeWithQualityHeaderValue"/>
      public static MediaTypeWithQualityHeaderValue GetHeaderMediaType(string mediaTypeStr, IDictionary<string, string> nameValueHeaderValues = null)
      {
         // Throws FormatException if mediaTypeStr is not a valid media type.
         var mediaType = new MediaTypeWithQualityHeaderValue(mediaTypeStr);
         if (nameValueHeaderValues != null)
         {
            foreach (var item in nameValueHeaderValues)
            {
               mediaType.Parameters.Add(new NameValueHeaderValue(item.Key, item.Value));
            }
         }

         return mediaType;
      }

      /// <summary>
      /// Get media type with version
      /// </summary>
      /// <param name="version">API version</param>
      /// <returns></returns>
      /// <see cref="GetHeaderMediaType"/>
      public static MediaTypeWithQualityHeaderValue GetVersionAcceptHeader(string version)
      {
         return GetHeaderMediaType(
             APPLICATION_XML_MEDIA_TYPE,
             new Dictionary<string, string>
                {
                      {"version", version}
                   });
      }

      protected virtual void Dispose(bool disposing)
      {
         if (!disposedValue)
         {
            if (disposing)
            {
               // dispose managed state (managed objects).
               HttpClient?.Dispose();
               HttpClient = null;
               // The handler is disposed again even though HttpClient already disposed it; this is
               // harmless because Dispose can be called more than once.
               _redirectAuthenticationHandler?.Dispose();
               _redirectAuthenticationHandler = null;
            }

            disposedValue = true;
         }
      }

      // This code added to correctly implement the disposable pattern.
      public void Dispose()
      {
         // There is no finalizer, so GC.SuppressFinalize is not needed.
         Dispose(true);
      }
   }
}
