using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Makes the CIS service facades over the client of the client factory, one implementation per interface.
   /// </summary>
   internal partial class CisServiceFactory : ICisServiceFactory
   {
      private static readonly Dictionary<Type, Func<EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient, CisServiceFacade>> Implementations =
         new Dictionary<Type, Func<EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient, CisServiceFacade>>
         {
            { typeof(ICisTagService), client => new CisTagService(client) },
            { typeof(ICisTagCategoryService), client => new CisTagCategoryService(client) },
            { typeof(ICisTagAssociationService), client => new CisTagAssociationService(client) },
            { typeof(ICisDataService), client => new CisDataService(client) },
         };

      private readonly ICisClientFactory _clientFactory;

      internal CisServiceFactory(ICisClientFactory clientFactory)
      {
         _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));
      }

      /// <summary>
      /// Makes the facade of the interface type over the CIS client of the connection.
      /// </summary>
      public TService GetService<TService>() where TService : CisServiceFacade
      {
         if (!Implementations.TryGetValue(typeof(TService), out var create))
         {
            throw new NotSupportedException(typeof(TService).Name);
         }
         return (TService)create(_clientFactory.GetClient(6, 0, 0));
      }
   }
}
