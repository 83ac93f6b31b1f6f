/*
 * Static helpers for the RPC HTTP client. They compose the User-Agent text from client, library,
 * runtime and OS details, prepare an HttpClient's default headers and timeout, and reject unusable
 * responses. GetVapiUserAgent builds on GetDotnetFramework and GetOSPlatform, and
 * InitializeHttpClient uses GetVapiUserAgent, so every client set up through it gets the same
 * User-Agent format. The private constructor prevents instantiation.
 */
using System;
using System.IO;
using System.Net.Http;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.http;
using System.Reflection;
using System.Text;
using System.Runtime.InteropServices;
using System.Net.Http.Headers;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
      #pragma warning disable CS1591 // No xmldoc required.
      public sealed class HttpUtil
      {

            private HttpUtil()
            {
                  //Prevent instantiation
            }

            /// <summary>
            /// Get vapi specific user agent header.
            /// </summary>
            /// <param name="clientConfig"> clientConfig </param>
            /// <returns> vapi specific user agent </returns>
            public static string GetVapiUserAgent(ClientConfiguration clientConfig)
            {
                  // The fragments are joined in this order: "product/version ",
                  // "vAPI/assembly-version ", the framework name plus a space, and "(OS;
                  // architecture)". For example, with no product name, on .NET Core, Linux and
                  // X64, the result reads "vAPI/<version> .NET Core (Linux; X64)".
                  string vapiUserAgent = string.Empty;
                  try
                  {
                        string productNameVersion = string.Empty;
                        // The product prefix is added only when a product name is set.
                        // ProductVersion is not checked, so an empty version produces "name/ ".
                        if (clientConfig != null && !string.IsNullOrEmpty(clientConfig.ProductName))
                        {
                              productNameVersion = string.Format("{0}/{1} ", clientConfig.ProductName, clientConfig.ProductVersion);
                        }

                        string vapiAssemblyVersion = string.Format("vAPI/{0} ", Assembly.GetExecutingAssembly().GetName().Version);

                        string runtimeFramework = string.Format("{0} ", GetDotnetFramework());

                        string osDetails = string.Format("({0}; {1})", GetOSPlatform(), RuntimeInformation.OSArchitecture);

                        var userAgentBuilder = new StringBuilder();
                        userAgentBuilder.Append(productNameVersion)
                             .Append(vapiAssemblyVersion)
                             .Append(runtimeFramework)
                             .Append(osDetails);
                        vapiUserAgent = userAgentBuilder.ToString();
                  }
                  catch (Exception)
                  {
                        // Any exception while gathering the details falls back to the fixed
                        // DefaultUserAgent, so this method does not throw.
                        vapiUserAgent = DefaultUserAgent;
                  }
                  return vapiUserAgent;
            }

            public static string GetDotnetFramework()
            {
                  string frameworkDescription = RuntimeInformation.FrameworkDescription;
                  // The description is tested for ".NET Framework" first and ".NET Core" second. A
                  // description containing neither, such as ".NET 6.0.0", gives "Unknown
                  // Framework".
                  if (frameworkDescription.Contains(DotnetFrameworkStr))
                  {
                        return DotnetFrameworkStr;
                  }
                  else if (frameworkDescription.Contains(DotnetCoreFrameworkStr))
                  {
                        return DotnetCoreFrameworkStr;
                  }
                  return "Unknown Framework";
            }

            /// <summary>
            /// Get OS Platform.
            /// </summary>
            /// <returns> OS Platform name (Linux, Windows or OSX), or "Unknown OS" </returns>
            public static string GetOSPlatform()
            {
                  // Checked in the order Linux, Windows, OSX. The first match is returned as that
                  // OSPlatform's name, and any other platform yields "Unknown OS".
                  if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                  {
                        return OSPlatform.Linux.ToString();
                  }
                  else if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                  {
                        return OSPlatform.Windows.ToString();
                  }
                  else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                  {
                        return OSPlatform.OSX.ToString();
                  }
                  return "Unknown OS";
            }

            /// <summary>
            /// Throws ArgumentNullException if the client or the configuration is null. It adds two
            /// Accept values, the framed content type first and then JSON. It sets User-Agent with
            /// TryAddWithoutValidation, so the composed text is stored without header parsing. All
            /// of these go on DefaultRequestHeaders and so apply to every request the client sends.
            /// </summary>
            public static void InitializeHttpClient(ref HttpClient httpClient, HttpConfiguration httpConfig, ClientConfiguration clientConfig)
            {
                  if (httpClient == null)
                  {
                        throw new ArgumentNullException("httpWebRequest");
                  }

                  if (httpConfig == null)
                  {
                        throw new ArgumentNullException("httpConfig");
                  }

                  // The server must encode the framed response, we always accept framed content.
                  httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(HttpConstants.CONTENT_TYPE_FRAMED));

                  // The server should be able to send JSON response.
                  httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(HttpConstants.CONTENT_TYPE_JSON));

			// User-Agent
			httpClient.DefaultRequestHeaders.TryAddWithoutValidation(HttpConstants.HEADER_USER_AGENT, GetVapiUserAgent(clientConfig));

                  // User-provided headers
                  if (httpConfig != null && httpConfig.HttpRequestHeaders != null)
                  {
                        // Configured headers are also placed on DefaultRequestHeaders, so every
                        // request sent by this client carries them.
                        foreach (var entry in httpConfig.HttpRequestHeaders)
                        {
                              httpClient.DefaultRequestHeaders.Add(entry.Key, entry.Value);
                        }
                  }
                  // SoTimeout is in milliseconds, so 60000 gives one minute. HttpClient rejects
                  // Timeout changes once it has started a request, so this method must run before
                  // the client's first send.
                  httpClient.Timeout = System.TimeSpan.FromMilliseconds(httpConfig.SoTimeout);
            }

            /// <summary>
            /// Throws ArgumentNullException if the response is null. Throws IOException for any
            /// status from 300 to 399, or when Content-Length is declared as exactly 0. A response
            /// with no Content-Length header has a null ContentLength and passes.
            /// </summary>
            public static void ValidateHttpResponse(ref HttpResponseMessage httpResponse)
            {

                  if (httpResponse == null)
                  {
                        throw new ArgumentNullException();
                  }

                  var statusCode = (int)httpResponse.StatusCode;
                  if (statusCode >= 300 && statusCode <= 399)
                  {
                        // This is actually inconvenient for us because the server redirects us to the real URL that we
                        // are supposed to POST to, and instead of POSTing we do a GET on the other side.
                        throw new IOException("HTTP redirect response with status code " + statusCode +
                                              " (enable debug logging for details)");
                  }

                  if (httpResponse.Content.Headers.ContentLength == 0)
                  {
                        throw new IOException("HTTP response with status code " + statusCode +
                                              " and no content (enable debug logging for details)");
                  }
            }

            /// <summary>
            /// These two strings are the substrings looked for in
            /// RuntimeInformation.FrameworkDescription. They are also the exact text
            /// GetDotnetFramework returns on a match.
            /// </summary>
            public const string DotnetCoreFrameworkStr = ".NET Core";

            public const string DotnetFrameworkStr = ".NET Framework";

            /// <summary>
            /// The User-Agent used when composing the detailed one throws.
            /// </summary>
            public const string DefaultUserAgent = "vAPI http client";

      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
