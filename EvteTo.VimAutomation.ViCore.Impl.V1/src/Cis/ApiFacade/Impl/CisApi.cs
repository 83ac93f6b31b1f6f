using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Hands out one service facade per interface type for the life of this object.
   /// </summary>
   internal class CisApi : ICisApi
   {
      private readonly ICisServiceFactory _cisServiceFactory;
      private readonly Dictionary<Type, CisServiceFacade> _services = new Dictionary<Type, CisServiceFacade>();

      /// <summary>
      /// Client creation goes through the caching factory, so every service here shares one CIS
      /// client.
      /// </summary>
      internal CisApi(VIAutomation client)
         : this(new CachingCisClientFactory(client, ViCoreServiceFactory.ViCoreService))
      {
      }

      internal CisApi(ICisClientFactory clientFactory)
      {
         _cisServiceFactory = new CisServiceFactory(clientFactory);
      }

      /// <summary>
      /// The tag service, which provides methods to manage tags (create, update, list, delete tags).
      /// </summary>
      public ICisTagService Tag => GetCisService<ICisTagService>();

      /// <summary>
      /// The tag association service, which exposes methods to attach tags to vSphere objects and detach tags from vSphere objects.
      /// </summary>
      public ICisTagAssociationService TagAssociation => GetCisService<ICisTagAssociationService>();

      /// <summary>
      /// The tag category service, which provides methods to manage tag categories (create, update, list, and delete tag categories).
      /// </summary>
      public ICisTagCategoryService TagCategory => GetCisService<ICisTagCategoryService>();

      /// <summary>
      /// The data service, which provides methods to retrieve match and view operations.
      /// </summary>
      public ICisDataService DataService => GetCisService<ICisDataService>();

      /// <summary>
      /// Gets a CIS REST API service instance.
      /// </summary>
      public TService GetCisService<TService>() where TService : CisServiceFacade
      {
         var type = typeof(TService);
         // The lock makes the check and the add one step, so parallel callers never add the same
         // type twice.
         lock (_services)
         {
            if (!_services.ContainsKey(type))
            {
               // The factory result must be a CisServiceFacade; the cast throws if it is not.
               _services.Add(type, _cisServiceFactory.GetService<TService>());
            }

            return (TService)_services[type];
         }
      }
   }
}
