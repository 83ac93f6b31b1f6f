using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The core component of the module: it sets the core service and provides it as "ViCoreService".
   /// </summary>
   public class ViCoreComponentImpl : ComponentInterop
   {
      private readonly ViCoreServiceImpl _viCoreService = new ViCoreServiceImpl();

      /// <summary>
      /// Sets the core service and registers the client services this part builds.
      /// </summary>
      public void Initialize()
      {
         ViCoreServiceFactory.ViCoreService = _viCoreService;
         _viCoreService.RegisterServiceFactory<InventoryService>(client => new InventoryServiceImpl(client));
         _viCoreService.RegisterServiceFactory<VmGuestService>(client => new VmGuestServiceImpl(client));
         _viCoreService.RegisterServiceFactory<TaskService>(client => new TaskServiceImpl(client));
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
      }

      /// <summary>
      /// Gets the core service.
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices
      {
         get { return new ComponentServiceInterop[] { _viCoreService }; }
      }
   }
}
