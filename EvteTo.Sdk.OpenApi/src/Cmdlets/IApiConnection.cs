/*
 * Combines a VI connection with HTTP API access and adds a version string.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
   public interface IApiConnection : VIConnection, IHttpApiAccessor
   {
      string Version { get; }
   }
}
