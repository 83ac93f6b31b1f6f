/*
 * Queues intercepted requests and responses as text in a thread-safe queue that callers read
 * through VerboseMessages. Each message adds two entries: its ToString output, then its content
 * read synchronously as a string.
 */
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using System.Collections.Concurrent;

namespace EvteTo.Sdk.OpenApi.Client
{
   public class PSApiClient : ApiClient
   {
      private readonly ConcurrentQueue<string> verboseMessages = new ConcurrentQueue<string>();

      public PSApiClient(HttpMessageInvoker client, string basePath) : base(client, basePath)
      {
      }

      public ConcurrentQueue<string> VerboseMessages => verboseMessages;

      protected override void InterceptRequest(HttpRequestMessage req)
      {
         verboseMessages.Enqueue(req.ToString());
         // When the request has no content, the null concatenates as empty, so the entry is just
         // "Content: ".
         verboseMessages.Enqueue("Content: " + req?.Content?.ReadAsStringAsync().Result);
      }

      protected override void InterceptResponse(HttpRequestMessage req, HttpResponseMessage response)
      {
         verboseMessages.Enqueue(response.ToString());
         verboseMessages.Enqueue("Content: " + response.Content?.ReadAsStringAsync().Result);
      }
   }
}
