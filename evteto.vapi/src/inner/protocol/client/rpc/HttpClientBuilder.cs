/*
 * Creates an HttpClient from an optional HttpConfiguration. With a configuration, the client gets
 * its own handler carrying the proxy choice and any certificate validation callback, plus a
 * timeout taken from SoTimeout. Without one, it is a plain client with library defaults.
 */
using System.Net.Http;
using evteto.vapi.protocol;

namespace evteto.vapi.inner.protocol.client.rpc
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class HttpClientBuilder
      {
            private static readonly Logger logger= Logger.GetLogger(typeof(HttpClientBuilder));

            public HttpClient BuildAndConfigure(HttpConfiguration httpConfig)
            {
                  var client = CreateHttpClient(httpConfig);
                  if (httpConfig != null)
                  {
                        // SoTimeout is read as milliseconds, so 30000 gives a 30-second limit per
                        // request.
                        client.Timeout = System.TimeSpan.FromMilliseconds(httpConfig.SoTimeout);
                  }
                  return client;
            }

            private HttpClient CreateHttpClient(HttpConfiguration httpConfig)
            {
                  if (httpConfig != null)
                  {
                        var httpClientHandler = new HttpClientHandler();
                        if (httpConfig.ServerCertificateValidationCallback != null)
                        {
                              // Assigned only when a callback is set; otherwise the handler keeps
                              // its default certificate validation.
                              httpClientHandler.ServerCertificateCustomValidationCallback = httpConfig.ServerCertificateValidationCallback;
                        }
                        // Copied directly from the configuration; false makes the handler send
                        // requests without any proxy.
                        httpClientHandler.UseProxy = httpConfig.UseSystemProxy;
                        return new HttpClient(httpClientHandler);
                  }
                  else
                  {
                        return new HttpClient();
                  }
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
