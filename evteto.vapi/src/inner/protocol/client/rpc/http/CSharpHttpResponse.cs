/*
 * Exposes a System.Net.Http response message through the HttpResponse interface. It returns the
 * status code as an int, the body as bytes, and the message headers as a name-to-values dictionary
 * that is rebuilt on each call.
 */
using System.Collections.Generic;
using System.Net.Http;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class CSharpHttpResponse : HttpResponse{
            private HttpResponseMessage response;

            public CSharpHttpResponse(HttpResponseMessage response)
            {
                  this.response = response;
            }

            public byte[] GetBody()
            {
                  // Blocks the calling thread through .Result until the whole content has been
                  // buffered. A failure during the read surfaces wrapped in an AggregateException.
                  return response.Content.ReadAsByteArrayAsync().Result;
            }

            public IDictionary<string, List<string>> GetHeaders()
            {
                  IDictionary<string, List<string>> headers = new Dictionary<string, List<string>>();

                  // Only response.Headers is walked. Content headers such as Content-Type and
                  // Content-Length live in response.Content.Headers and do not appear in the
                  // result.
                  foreach (var responseMessageEntry in response.Headers)
                  {
                        foreach (var value in responseMessageEntry.Value)
                        {
                              CollectionUtils.AddListEntryToDictionaryOfLists<string, string>(responseMessageEntry.Key, value, headers);
                        }
                  }
                  return headers;
            }

            public int GetStatusCode()
            {
			return (int)response.StatusCode;
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
