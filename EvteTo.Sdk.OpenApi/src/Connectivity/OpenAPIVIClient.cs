using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
   /// <summary>
   /// This is a VIClient that also exposes its connection, HTTP API access and a Version string.
   /// </summary>
   public interface OpenAPIVIClient : VIClient, VIConnection, IHttpApiAccessor
   {
      string Version { get; }
   }
}
