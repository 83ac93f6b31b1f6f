using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterInventoryServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<InventoryService>(client => new InventoryServiceImpl(client));
         viCoreService.RegisterServiceFactory<VmGuestService>(client => new VmGuestServiceImpl(client));
         viCoreService.RegisterServiceFactory<DatastoreService>(client => new DatastoreServiceImpl(client));
      }
   }
}
