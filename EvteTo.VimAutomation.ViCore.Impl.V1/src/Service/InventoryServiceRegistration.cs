/*
 * Registers a factory on the ViCore service for each inventory-related service interface, so each
 * client gets implementations built from that client. It also adds the ViCore task provider to the
 * core task service.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using TaskService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterInventoryServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<InventoryService>(client => new InventoryServiceImpl(client));
         viCoreService.RegisterServiceFactory<VmGuestService>(client => new VmGuestServiceImpl(client));
         viCoreService.RegisterServiceFactory<DatastoreService>(client => new DatastoreServiceImpl(client));
         viCoreService.RegisterServiceFactory<TaskService>(client => new TaskServiceImpl(client));
         viCoreService.RegisterServiceFactory<MoCacheService>(client => new MoCacheServiceImpl(client));
         viCoreService.RegisterServiceFactory<VappService>(client => new VappServiceImpl(client));
         viCoreService.RegisterServiceFactory<RuntimeDataService>(client => new RuntimeDataServiceImpl(client));
         // Unlike the other factories, this one constructs nothing and returns the client's own
         // MoService, so the registered service and client.MoService are the same object.
         viCoreService.RegisterServiceFactory<MoService>(client => client.MoService);
         CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(ViCoreTaskCoreServiceProviderImpl.Instance);
      }
   }
}
