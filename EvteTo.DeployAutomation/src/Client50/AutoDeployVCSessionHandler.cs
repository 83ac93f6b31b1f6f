/*
 * Message handler that adds the vCenter session key to every outgoing request in the
 * evteto-vim-session-id header, then passes the request to the inner handler. The key is set once
 * at construction and must not be null.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace EvteTo.DeployAutomation.Client50
{
   internal class AutoDeployVCSessionHandler : DelegatingHandler
   {
      private string sessionKey;

      public AutoDeployVCSessionHandler(HttpMessageHandler innerHandler, string sessionKey)
         : base(innerHandler)
      {
         this.sessionKey = sessionKey ?? throw new ArgumentNullException(nameof(sessionKey));
      }

      protected override Task<HttpResponseMessage> SendAsync(
               HttpRequestMessage request,
               System.Threading.CancellationToken cancellationToken)
      {
         request.Headers.Add("evteto-vim-session-id", this.sessionKey);
         return base.SendAsync(request, cancellationToken);
      }
   }
}
