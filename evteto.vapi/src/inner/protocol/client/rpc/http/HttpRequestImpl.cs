/*
 * A mutable HttpRequest with settable URL, method and body, plus a header dictionary that maps
 * each name to a list of values.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class HttpRequestImpl : HttpRequest
      {
            /// <summary>
            /// Lazy creates the dictionary on first access to Headers, including access through
            /// AddHeader. A request whose headers are never touched never allocates one, and after
            /// creation every access returns the same instance.
            /// </summary>
            private Lazy<IDictionary<string, List<string>>> headers = new Lazy<IDictionary<string, List<string>>>(() =>
                   new Dictionary<string, List<string>>());

            public HttpRequestImpl()
            {
            }

            public string Url { get; set; }

            public HttpMethod Method { get; set; }

            public byte[] Body { get; set; }

            public IDictionary<string, List<string>> Headers
            {
                  get
                  {
                        return headers.Value;
                  }
            }

            public void AddHeader(string name, string value)
            {
                  CollectionUtils.AddListEntryToDictionaryOfLists<string, string>(name, value, Headers);
            }
      }
}
