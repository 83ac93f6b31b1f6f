/*
 * Plugs the cloud component into the component framework. Initialize registers an object interop
 * provider and the shared CI task provider with the core service. The other two lifecycle hooks do
 * nothing, and ProvidedServices exposes the CI core service.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Impl.V1.Service;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   public class CIComponentImpl : ComponentInterop
   {
      public void Initialize()
      {
         CoreServiceFactory.CoreService.AddObjectInteropProvider(new CICoreObjectInteropCoreServiceProviderImpl());
         CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(CiTaskServiceProviderImpl.Instance);
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
      }

      /// <summary>
      /// Returns all Services that are provided by the current component
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices
      {
         // A new one-element array is built on each read, so a caller changing it does not affect
         // later reads.
         get { return new ComponentServiceInterop[] { CIServiceFactory.CICoreService }; }
      }
   }

}
