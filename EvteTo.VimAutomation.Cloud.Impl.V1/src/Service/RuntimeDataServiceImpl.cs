/*
 * Creates a search result object tied to the client's connection id; the service keeps no state,
 * so each call returns a new instance.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class RuntimeDataServiceImpl : BaseServiceImpl, RuntimeDataService
   {
      public RuntimeDataServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      public CISearchResult CreateCloudSearchResult()
      {
         var searchResult = new CISearchResultImpl(Client.ConnectionId);
         return searchResult;
      }
   }
}
