using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using evteto.vapi.inner.protocol.common.http;
using evteto.vapi.inner.protocol.common.http.impl;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.protocol.common.http;
using evteto.vapi.protocol.client.rpc;

namespace evteto.vapi.protocol.client.rpc.http
{
    /// <summary>
    /// Correlating client implementing the client side of the vAPI JSON over
    /// HTTP(s) protocol. This is a synchronous client.
/// </summary>
    public sealed class CorrelatingClientHttp : ICorrelatingClient
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(CorrelatingClientHttp));

        private readonly string uri;
        private HttpConfiguration httpConfig;
        private HttpClient httpClient;
        private Object lockObject = new object();

        /**
     * Create a CorrelatingClientHttp
     *
     * @param uri
     *            URI of the request
     */
        public CorrelatingClientHttp(string uri) : this(uri, new HttpConfiguration.Builder().GetConfig())
        {
        }

        /**
     * Create a CorrelatingClientHttp with the given HTTP configuration
     * 
     * @param uri
     *            URI of the request
     * @param httpConfig
     *            {@link HttpConfiguration HttpConfiguration}. Must not be null.
     */
        public CorrelatingClientHttp(string uri, HttpConfiguration httpConfig)
        {
            if (uri == null)
            {
                throw new ArgumentNullException("uri");
            }
            else if (httpConfig == null)
            {
                throw new ArgumentNullException("httpConfig");
            }
            this.uri = uri;
            this.httpConfig = httpConfig;
        }

        /// <summary>
        /// Blocks the calling thread until the asynchronous send completes; any failure surfaces
        /// wrapped in an AggregateException rather than as the original exception.
        /// </summary>
        public IEnumerable<MemoryStream> Send(Stream request, int requestLength,
                          ClientConfiguration clientConfig)
        {
            return SendAsync(request, requestLength, clientConfig).Result;
        }

        public async Task<IEnumerable<MemoryStream>> SendAsync(Stream request, int requestLength,
                          ClientConfiguration clientConfig)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }
            else if (requestLength < -1)
            {
                throw new ArgumentOutOfRangeException("requestLength");
            }
            HttpResponseMessage response = await Invoke(request, requestLength, clientConfig);

            MediaTypeHeaderValue contentType = response.Content.Headers.ContentType;
            // Only a framed media type is split into frames. A missing Content-Type or any other
            // type is returned as one whole body.
            if (contentType != null &&
                contentType.MediaType.StartsWith(HttpConstants.CONTENT_TYPE_FRAMED))
            {
                return GetMultipleResponseFrames(response);
            }
            else
            {
                return GetSingleResponseFrame(response);
            }
        }

        public void Close()
        {
            // Nothing to do here
        }

        /// <summary>
        /// With a null HTTP config this falls back to a bare HttpClient; either way HttpUtil then
        /// finishes setting it up from both configs.
        /// </summary>
        private HttpClient CreateDefaultHttpClient(HttpConfiguration httpConfig, ClientConfiguration clientConfig) {
            HttpClient httpClient = null;
            if (httpConfig != null) {
              // Client handler initialized from the specific http config.
              HttpClientHandler clientHandler = new HttpClientHandler();
              if (httpConfig.ServerCertificateValidationCallback != null)
              {
                clientHandler.ServerCertificateCustomValidationCallback = httpConfig.ServerCertificateValidationCallback;
              }
              // use disable system specific proxy.
              clientHandler.UseProxy = httpConfig.UseSystemProxy;
              HttpMessageHandler finalHandler = clientHandler;
              // The factory receives the configured handler and may wrap or replace it; whatever
              // it returns is what the client actually uses.
              if (httpConfig.ClientHandlerFactory != null)
              {
                // Final handler is returned in the case with HttpMessageHandler argument.
                finalHandler = httpConfig.ClientHandlerFactory(finalHandler);
              }
              httpClient = new HttpClient(finalHandler);
            }
            else
            {
              httpClient = new HttpClient();
            }
            HttpUtil.InitializeHttpClient(ref httpClient, httpConfig, clientConfig);
            return httpClient;
        }

        private async Task<HttpResponseMessage> Invoke(Stream request, int requestLength, ClientConfiguration clientConfig) 
        {
            // The client is built lazily, once, under the lock, using the client config of the
            // first call; later calls reuse it even if they pass a different config.
            lock (lockObject)
             {
                if (httpClient == null)
                {
                    httpClient = CreateDefaultHttpClient(httpConfig, clientConfig);
                }
            }
            // The request stream is posted as-is and requestLength is not used here, so the stream
            // must already be positioned at the start of the body.
            HttpContent content = new StreamContent(request);
            // Use JSON content type to indicate the fact that the request data is a JSON object.
            content.Headers.ContentType = new MediaTypeHeaderValue(HttpConstants.CONTENT_TYPE_JSON);

            HttpResponseMessage response = await httpClient.PostAsync(new Uri(uri), content);
            // Validation may replace or reject the response before any body is read.
            HttpUtil.ValidateHttpResponse(ref response);
            return response;
        }

        private IEnumerable<MemoryStream> GetSingleResponseFrame(HttpResponseMessage response) {
            // The whole body is buffered in memory and the stream is left positioned at its end.
            MemoryStream outputStream = new MemoryStream();
            response.Content.CopyToAsync(outputStream).Wait();
            return new List<MemoryStream>() {outputStream};
        }

        /**
         * Read the response from the client message and parse it into frames
         * using the FrameDeserializer.
         * 
         * @param response
         *            The client message
         * @return An Iterator which gives an InputStream representing frame
         *         content
         */
        private IEnumerable<MemoryStream> GetMultipleResponseFrames(
                                          HttpResponseMessage response)
        {
            IFrameDeserializer deserializer = new ChunkedTransferEncodingFrameDeserializer();
            // The entire framed body is buffered before the first frame is produced, so progress
            // frames reach the caller only once the server has finished sending.
            var ms = new MemoryStream();
            response.Content.CopyToAsync(ms).Wait();
            ms.Position = 0;
            BinaryInput httpBodyStream = new InputStreamBinaryInput(ms);

            byte[] frame = null;
            // The iterator is lazy: frames are decoded only as the caller enumerates, and a null
            // frame ends the sequence.
            while ((frame = deserializer.ReadFrame(httpBodyStream)) != null)
            {
                var responseStream = new MemoryStream();
                // Each frame gets its own stream, left positioned after the written bytes; readers
                // that use ToArray are unaffected by that position.
                responseStream.Write(frame, 0, frame.Length);
                yield return responseStream;
            }
        }
    }
}
