using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Builds the proxies of the server's REST endpoint (/api) over the connection's HTTP handler.
   /// </summary>
   internal static class ConnectivityServiceApiProxyExtensions
   {
      private const string SessionHeader = "evteto-api-session-id";

      /// <summary>
      /// Creates an API proxy of type <typeparamref name="T"/> whose requests go to the client's /api endpoint and
      /// carry the session of the client's CIS service (logged in on first use).
      /// </summary>
      public static T CreateApiProxy<T>(this ConnectivityService connectivityService, VimClient client) where T : IApiAccessor
      {
         var configuration = new Configuration
         {
            BasePath = new UriBuilder(client.ServerUri) { Path = "/api", Query = string.Empty }.Uri.ToString().TrimEnd('/')
         };
         configuration.DefaultHeaders[SessionHeader] = new string(client.CisService.CisClient.ConnectionService.SessionId);
         return (T)Activator.CreateInstance(typeof(T), connectivityService.ReusableHttpMessageHandler, configuration, null);
      }
   }
}
