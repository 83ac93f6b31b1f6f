/*
 * Supplies the parts of an HTTP request for one operation. The URL and headers come from the
 * RestMetadataBasedHttpRequestBuilder given to the constructor, with the URL resolved against the
 * stored base URL. The method comes from the operation's REST metadata, and the body is left to
 * subclasses.
 */
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class DefaultRequestBuilder : RequestBuilder
      {
            protected RestMetadataBasedHttpRequestBuilder httpRequestBuilder;
            protected string baseUrl;
            protected OperationRestMetadata restMetadata;

            public DefaultRequestBuilder(OperationRestMetadata restMetadata, RestMetadataBasedHttpRequestBuilder httpRequestBuilder, string baseUrl)
            {
                  this.restMetadata = restMetadata;
                  this.httpRequestBuilder = httpRequestBuilder;
                  this.baseUrl = baseUrl;
            }

            public RestMetadataBasedHttpRequestBuilder HttpRequestBuilder { get; private set; }

            public string BuildUrl(StructValue input)
            {
                  return httpRequestBuilder.BuildAbsoluteTargetUrl(input, baseUrl);
            }

            public HttpMethod GetMethod()
            {
                  return restMetadata.Method;
            }

            public IDictionary<string, List<string>> BuildHeaders(StructValue input)
            {
                  return httpRequestBuilder.BuildHeaders(input);
            }

            /// <summary>
            /// Returns null, so by default no request body is produced; when a body is null, the
            /// transport attaches no content. Subclasses override this for operations that send a
            /// body.
            /// </summary>
            public virtual byte[] BuildBody(StructValue input)
            {
                  return null;
            }

            /// <summary>
            /// Gives subclasses the builder passed to the constructor. This is the same field that
            /// BuildUrl and BuildHeaders use.
            /// </summary>
            protected RestMetadataBasedHttpRequestBuilder GetHttpRequestBuilder()
            {
                  return httpRequestBuilder;
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
