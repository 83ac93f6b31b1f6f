/*
 * Registers on the core service the factories that build the LCM, CIS task and content library
 * services for a given client. Each factory call creates a new caching client factory for that
 * client.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterCisServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<Interop.V1.Service.LcmService>(client =>
            new LcmServiceImpl(client, new CisServiceFactory(new CachingCisClientFactory(client, viCoreService))));
         viCoreService.RegisterServiceFactory<Interop.V1.Service.CisTaskService>(client =>
            new CisTaskServiceImpl(client, new CisServiceFactory(new CachingCisClientFactory(client, viCoreService))));
         viCoreService.RegisterServiceFactory<Interop.V1.Service.ContentLibraryService>(client =>
         {
            // One caching factory is shared by the service, command and session factories, so all
            // three draw on the same cache. The other two services each get a factory of their
            // own.
            var clients = new CachingCisClientFactory(client, viCoreService);
            return new ContentLibraryServiceImpl(client, new CisServiceFactory(clients), new CisCommandFactory(clients),
               new ContentLibrarySessionFactory(clients));
         });
      }
   }
}
