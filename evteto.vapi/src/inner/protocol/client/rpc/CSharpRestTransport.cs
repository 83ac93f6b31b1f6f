/*
 * Sends transport-neutral HttpRequest objects through a System.Net.Http HttpClient and wraps each
 * reply as a CSharpHttpResponse. Execute checks the request and has CreateRequest translate it
 * into an HttpRequestMessage. It then awaits SendAsync and returns the wrapper, whose body is read
 * later. CreateRequest works in a fixed order: method and URI, then body, then configured headers,
 * then the request's own headers. The body has to come before the headers because Content-Type can
 * only be placed on content that already exists.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers; 
using evteto.vapi.protocol;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.util;
using System.Threading.Tasks;
using evteto.vapi.protocol.common.http;

namespace evteto.vapi.inner.protocol.client.rpc
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class CSharpRestTransport : RestTransport
      {
            /// <summary>
            /// Supplied by the caller. This class only sends through it and never disposes it.
            /// </summary>
            private HttpClient httpClient;
            /// <summary>
            /// Null when the single-argument constructor is used, in which case no configured
            /// headers are added to each message.
            /// </summary>
            private HttpConfiguration httpConfig;

            public CSharpRestTransport(HttpClient httpClient)
            {
                  this.httpClient = httpClient;
            }

            public CSharpRestTransport(HttpClient httpClient,HttpConfiguration httpConfig)
            {
                  this.httpClient = httpClient;
                  this.httpConfig = httpConfig;
            }

            /// <summary>
            /// Any status, including 4xx and 5xx, is returned as a response; deciding success is
            /// left to the response parser. Exceptions thrown by SendAsync propagate to the caller.
            /// </summary>
            public async Task<HttpResponse> Execute(HttpRequest request)
            {
                  Utils.ValidateNotNull(request.Url, "Url of request cannot be null");
                  Utils.ValidateNotNull(request.Method, "Method of request cannot be null");

                  // Creating the request message.
                  HttpRequestMessage requestMessage = CreateRequest(request);

                  // Sending the Http request and wait for response
                  HttpResponseMessage responseMessage = await httpClient.SendAsync(requestMessage);
                  return new CSharpHttpResponse(responseMessage);
            }

            /// <summary>
            /// Create a HttpRequestMessage from the given transporting agnostic HttpRequest.
            /// </summary>
            /// <param name="request"> The transporting agnostic HttpRequest. </param>
            /// <returns> An sharp HttpRequestMessage </returns>
            protected HttpRequestMessage CreateRequest(HttpRequest request)
            {
                  HttpRequestMessage httpRequestMessage;

                  // Each supported method gets its own message carrying the request URL. new Uri
                  // throws UriFormatException if the URL is relative or malformed, so request.Url
                  // must be absolute.
                  switch(request.Method)
                  {                 
                        case HttpMethod.GET:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Get
                              };
                              break;
                        case HttpMethod.HEAD:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Head
                              };
                              break;
                        case HttpMethod.POST:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Post
                              };
                              break;
                        case HttpMethod.PUT:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Put
                              };
                              break;
                        case HttpMethod.DELETE:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Delete
                              };
                              break;
                        case HttpMethod.OPTIONS:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = System.Net.Http.HttpMethod.Options
                              };
                              break;
                        // PATCH is built from its method name text rather than from a predefined
                        // HttpMethod member.
                        case HttpMethod.PATCH:
                              httpRequestMessage = new HttpRequestMessage
                              {
                                    RequestUri = new Uri(request.Url),
                                    Method = new System.Net.Http.HttpMethod("PATCH")
                              };
                              break;
                        default:
					// Reached for any enum value other than the seven handled above.
					throw new ArgumentException(string.Format("Unsupported HTTP method requested: {0}", request.Method));
                  }

                  // Add the body.
                  if (request.Body != null)
                  {
                        // The body is attached before the headers are copied, so a Content-Type
                        // header from the request can be set on this content further down.
                        httpRequestMessage.Content = new ByteArrayContent(request.Body);
                  }

                  // Add custom headers if the user has set it.
                  if(httpConfig!=null && httpConfig.HttpRequestHeaders!=null){
                        // These configured headers are added to every message, alongside whatever
                        // headers the request itself carries.
                        foreach (var entry in httpConfig.HttpRequestHeaders)
                        {
                              httpRequestMessage.Headers.Add(entry.Key, entry.Value);
                        }
                  }

                  //Add headers required for the current operation.
                  foreach (var entry in request.Headers)
                  {
                        // A header may carry several values, and each value is processed in turn.
                        foreach (var value in entry.Value)
                        {
                              //Set the content type of the content if it has already been created
                              if (entry.Key.Equals(HttpConstants.HEADER_CONTENT_TYPE) && httpRequestMessage.Content != null)
                              {
                                    // Content-Type is a content header, which
                                    // HttpRequestMessage.Headers does not accept, so it goes on
                                    // Content.Headers instead. The value must be a bare media
                                    // type, because the MediaTypeHeaderValue constructor rejects
                                    // text that includes parameters. If there are several values,
                                    // each assignment replaces the previous one, so the last value
                                    // wins.
                                    httpRequestMessage.Content.Headers.ContentType = new MediaTypeHeaderValue(value);
                              }
                              else if(!entry.Key.Equals(HttpConstants.HEADER_CONTENT_TYPE))
                              {
                                    // The key comparison is ordinal and case-sensitive, so a
                                    // content-type key spelled with different casing takes this
                                    // branch. When there is no body, a Content-Type entry matching
                                    // the constant is skipped by both conditions and never sent.
                                    httpRequestMessage.Headers.Add(entry.Key, value);
                              }
                        }
                  }
                  return httpRequestMessage;
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
