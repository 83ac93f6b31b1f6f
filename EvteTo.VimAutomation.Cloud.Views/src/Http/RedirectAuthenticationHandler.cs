using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   /// <summary>
   /// Redirects only happen when a client has been authenticated.  Until
   /// then it is safer to just return the 401 and wait for the
   /// client to authenticate and retry the request.
   /// </summary>
   /// <seealso cref="RestClient.RestClient"/>
   /// <seealso cref="DelegatingHandler"/>
   public class RedirectAuthenticationHandler : DelegatingHandler
   {
      public RedirectAuthenticationHandler()
      {
         // Without a handler from outside, the standard HttpClientHandler is used with its default
         // redirect settings.
         InnerHandler = new HttpClientHandler();
      }

      public RedirectAuthenticationHandler(HttpMessageHandler handler)
      {
         InnerHandler = handler;
      }

      protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
                                                       CancellationToken cancellationToken)
      {
         // After a followed redirect, response.RequestMessage carries the final URI, which can
         // differ from the URI first requested.
         var response = await base.SendAsync(request, cancellationToken);

         if (response.StatusCode == HttpStatusCode.Unauthorized)
         {
            var destinationUri = response.RequestMessage.RequestUri;
            // Only a 401 that comes after a redirect is retried, and only once; a 401 at the
            // original URI is returned as it is.
            if (destinationUri != request.RequestUri)
            {
               request.RequestUri = destinationUri;
               // The same request object is sent again. Content that has been sent once, such as a
               // stream, may not be readable a second time.
               response = await base.SendAsync(request, cancellationToken);
            }
         }

         return response;
      }
   }
}
