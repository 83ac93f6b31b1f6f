using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
   /// <summary>
   /// This is a VIClient that also exposes HTTP API access and a Version string.
   /// </summary>
   public interface OpenAPIVIClient : VIClient, IHttpApiAccessor
   {
      string Version { get; }
   }
}
