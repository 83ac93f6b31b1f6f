using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using System.Net;
using System.Threading;

namespace EvteTo.Sdk.OpenApi.Client
{
   /// <summary>
   /// A client, primarily intended for testing, that records dispatched
   /// <see cref="HttpRequestMessage"/> instances instead of sending them, and returns successful
   /// <see cref="ApiResponse{T}"/> instances.
   /// </summary>
   public class RequestBuildingPSApiClient : PSApiClient
   {
      /// <summary>
      /// Creates a new <see cref="RequestBuildingPSApiClient"/> instance. Similar to other
      /// <see cref="PSApiClient"/> views, the Requests view in this derived type provides
      /// convenient access to request messages without the need to add verbosity to response
      /// messages.
      /// </summary>
      /// <param name="client">
      /// A <see cref="HttpMessageInvoker"/> instance, which may be an
      /// <see cref="HttpClient"/> type instance.
      /// </param>
      /// <param name="basePath">A scheme and authority string, e.g. https://api.example.</param>
      public RequestBuildingPSApiClient(HttpMessageInvoker client, string basePath)
         : base(client, basePath)
      {
      }

      /// <summary>
      /// The collection of requests messages dispatched through this instance.
      /// </summary>
      public ConcurrentQueue<HttpRequestMessage> Requests { get; private set; } =
         new ConcurrentQueue<HttpRequestMessage>();

      /// <summary>
      /// This override does nothing, so no verbose messages are recorded for requests.
      /// </summary>
      protected override void InterceptRequest(HttpRequestMessage req)
      {
      }

      /// <summary>
      /// Adds the request to the <see cref="Requests"/> collection and returns a successful
      /// <see cref="ApiResponse{T}"/> with default data.
      /// </summary>
      protected override Task<EvteTo.Binding.OpenApi.Client.ApiResponse<T>> ExecAsync<T>(
         HttpRequestMessage req,
         IReadableConfiguration configuration,
         CancellationToken cancellationToken = default(CancellationToken))
      {
         // The request is kept instead of sent. Callers can convert it later, for example with
         // InvokeRestMethodRequest.FromHttpRequestMessage.
         Requests.Enqueue(req);
         // Every request returns 200 with default(T) data, which is null for reference types, so
         // callers must tolerate an empty payload.
         return Task.FromResult(new EvteTo.Binding.OpenApi.Client.ApiResponse<T>(
            HttpStatusCode.OK, default(T), string.Empty));
      }
   }
}
