using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.cis.data;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Facade over the resource model binding: the query passes through unchanged.
   /// </summary>
   internal class CisDataService : CisApiServiceBase, ICisDataService
   {
      internal CisDataService(CisClient cisClient) : base(cisClient) { }

      private ResourceModel ResourceModelService => GetCachedCisBindingService<ResourceModel>();

      public virtual ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec query)
      {
         return ResourceModelService.Query(query);
      }
   }
}
