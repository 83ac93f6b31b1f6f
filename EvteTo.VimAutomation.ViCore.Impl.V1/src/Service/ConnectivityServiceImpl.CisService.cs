using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using evteto.vapi.bindings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Makes a stub of the vAPI binding service <typeparamref name="T"/> over the CIS client of the connection.
      /// </summary>
      public T GetCisService<T>() where T : IService
      {
         return ((CisConnectionServiceBase)_client.CisService.CisClient.ConnectionService).GetService<T>();
      }
   }
}
