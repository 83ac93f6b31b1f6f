using EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Reaches the dynamic type managers of a client's hosts and keeps what they report.
   /// </summary>
   public class DynamicTypeManagerServiceImpl : DynamicTypeManagerService
   {
      private readonly VimClient _client;

      public DynamicTypeManagerServiceImpl(VimClient client)
      {
         _client = client;
         DtmCache = new DtmCacheImpl(client);
      }

      /// <summary>
      /// Gets the cache of the managed object instances and types of the client's dynamic type managers.
      /// </summary>
      public DtmCacheImpl DtmCache { get; }

      /// <summary>
      /// Gets the esxcli namespaces of the host.
      /// </summary>
      public EsxCliNamespaceAtHost GetEsxCli(VMHostInterop host)
      {
         return new EsxCliNamespaceAtHost(host.Uid, new DynamicTypeManagerImpl(_client.ConnectionId, DtmCacheImpl.GetDtmId(host.Uid)));
      }
   }
}
