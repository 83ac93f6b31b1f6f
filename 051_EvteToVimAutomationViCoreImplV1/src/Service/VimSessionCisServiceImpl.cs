using System;
using System.Net.Http;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The CIS service of a client whose REST session is opened from its logged-in vim session: a POST of
   /// /api/session on the server's own host, sent with the connection's cookies.
   /// </summary>
   public class VimSessionCisServiceImpl : Interop.V1.Service.CisService
   {
      private readonly VimClient _client;
      private VimSessionCisClient _cisClient;

      public VimSessionCisServiceImpl(VimClient client)
      {
         _client = client;
      }

      public CisClient CisClient
      {
         get
         {
            lock (this)
            {
               if (_cisClient == null)
               {
                  _cisClient = new VimSessionCisClient(_client);
                  _cisClient.Login();
               }
               return _cisClient;
            }
         }
      }

      public bool IsConnected
      {
         get { return _cisClient != null && _cisClient.SessionId != null; }
      }

      public void Disconnect()
      {
         if (_cisClient != null)
         {
            _cisClient.Logout();
            CloseClient();
         }
      }

      public void CloseClient()
      {
         _cisClient = null;
      }

      private class VimSessionCisClient : CisClient, CisConnectionService
      {
         private const string SessionHeader = "evteto-api-session-id";
         private readonly VimClient _client;

         public VimSessionCisClient(VimClient client)
         {
            _client = client;
         }

         public CisConnectionService ConnectionService
         {
            get { return this; }
         }

         public char[] SessionId { get; private set; }

         private Uri SessionUri
         {
            get { return new Uri(new Uri(new Uri(_client.ConnectivityService.ViNetClient.ServiceUrl).GetLeftPart(UriPartial.Authority)), "/api/session"); }
         }

         public void Login()
         {
            using (var request = new HttpRequestMessage(HttpMethod.Post, SessionUri))
            using (HttpResponseMessage response = _client.ConnectivityService.ReusableHttpMessageHandler.SendAsync(request, default).GetAwaiter().GetResult())
            {
               string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
               if (!response.IsSuccessStatusCode)
               {
                  throw new InvalidOperationException($"The server refused the REST session: {(int)response.StatusCode} {body}");
               }
               SessionId = JsonConvert.DeserializeObject<string>(body).ToCharArray();
            }
         }

         public void Logout()
         {
            if (SessionId == null)
            {
               return;
            }
            using (var request = new HttpRequestMessage(HttpMethod.Delete, SessionUri))
            {
               request.Headers.Add(SessionHeader, new string(SessionId));
               _client.ConnectivityService.ReusableHttpMessageHandler?.SendAsync(request, default).GetAwaiter().GetResult().Dispose();
            }
            SessionId = null;
         }
      }
   }
}
