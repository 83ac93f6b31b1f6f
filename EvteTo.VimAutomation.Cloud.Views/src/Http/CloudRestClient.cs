/*
 * Adapts the generic REST client to the cloud API by changing two steps of each request.
 * CreateRequest replaces the Accept header with a versioned XML media type built from the
 * CloudClient's effective API version, except for the /api/versions path. GetHttpContent sends a
 * ContentStream as raw stream content with its own content headers. It serializes any other body,
 * after unwrapping a SchemaConvertable, to UTF-8 XML labelled with the media type registered for
 * its schema type.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
    internal class CloudRestClient : RestClient
    {
        /// <summary>
        /// Read again for every request, so a change to its effective API version applies to the
        /// next request built.
        /// </summary>
        private CloudClient cloudClient;

        public CloudRestClient(string serverAddress, IMessageSerializer messageSerializer, CloudClient cloudClient, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory=null) :
            base(serverAddress, messageSerializer, clientFactory)
        {
            this.cloudClient = cloudClient;
        }

        protected override HttpRequestMessage CreateRequest(Uri uri, HttpMethod method)
        {
            HttpRequestMessage httpRequest = base.CreateRequest(uri, method);

            if (!httpRequest.RequestUri.AbsolutePath.EndsWith("/api/versions"))
            {
                // Update with cloudClient's version
                httpRequest.Headers.Accept.Clear();
                httpRequest.Headers.Accept.Add(GetVersionAcceptHeader(cloudClient.GetEffectiveApiVersion()));
            }

            return httpRequest;
        }

        protected override HttpContent GetHttpContent(object value)
        {
            HttpContent content;
            object schemaObject = value;

            // Only the schema object is serialized, so a SchemaConvertable body is unwrapped
            // first; the ContentStream test below is made on the original value.
            if (value is SchemaConvertable)
            {
                schemaObject = (value as SchemaConvertable).GetSchemaObject();
            }

            if (value is ContentStream)
            {
                ContentStream contentStream = value as ContentStream;
                content = new StreamContent(contentStream);
                if (!string.IsNullOrEmpty(contentStream.ContentType))
                {
                    content.Headers.ContentType = new MediaTypeHeaderValue(contentStream.ContentType);
                }
                // The Content-Range value passed in is ignored and rebuilt from the stream: the
                // range starts at the current Position, ContentLength counts the bytes left, and
                // the total is their sum. With Position 400 and ContentLength 600 this gives
                // "bytes 400-999/1000". If no bytes are left, the end equals the start.
                if (contentStream.AdditionalHeaders.AllKeys.Contains("Content-Range"))
                {
                    long from = contentStream.Position;
                    long length = from + (contentStream.ContentLength ?? 0);
                    long to = contentStream.ContentLength > 0 ? length - 1 : from;
                    content.Headers.ContentRange = new ContentRangeHeaderValue(from, to, length);
                }
                // Content-Range is excluded here because it was rebuilt above; every other
                // additional header is copied unchanged onto the content headers.
                string[] _specialHeaders = new[] { "Content-Range" };
                foreach (string key in contentStream.AdditionalHeaders.AllKeys)
                {
                    if (!_specialHeaders.Contains(key))
                    {
                        content.Headers.Add(key, contentStream.AdditionalHeaders[key]);
                    }
                }
            }
            else
            {
                Type schemaType = schemaObject.GetType();

                // Walks up the base types until one is registered in the media type map, so a
                // subclass of a registered schema type is sent with its nearest registered
                // ancestor's media type.
                while (null != schemaType &&
                   !DataHelper.Instance.SchemaTypeToMediaTypeMap.ContainsKey(schemaType))
                {
                    schemaType = schemaType.BaseType;
                }

                var mediaType = DataHelper.Instance.SchemaTypeToMediaTypeMap[schemaType];
                // The body text comes from the configured IMessageSerializer and is sent as UTF-8
                // with the media type found above as its Content-Type.
                content = new StringContent(MessageSerializer.SerializeObject(schemaObject), Encoding.UTF8, mediaType);
            }

            return content;
        }
    }
}
