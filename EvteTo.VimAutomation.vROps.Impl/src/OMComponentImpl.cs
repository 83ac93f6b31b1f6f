/*
 * Registers the module's single core component service on Initialize. It becomes the service
 * OMServiceFactory hands out, and the core service gains an object lookup provider over that
 * service's own client manager, so lookups see exactly the clients this component opens.
 * Uninitialize withdraws the service only while it is still the current one.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
   /// <summary>
   /// The component of the operations manager implementation: provides the module's service, named
   /// "OMCoreComponentService", and makes it the one <see cref="OMServiceFactory"/> gives.
   /// </summary>
   public class OMComponentImpl : ComponentInterop
   {
      private readonly OMCoreComponentServiceImpl _service = new OMCoreComponentServiceImpl();

      public void Initialize()
      {
         OMServiceFactory.OmCoreComponentService = _service;
         CoreServiceFactory.CoreService.AddObjectInteropProvider(new OMObjectInteropCoreServiceProviderImpl(_service.ClientManager));
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
         // A later component may have replaced the factory's service; comparing by reference
         // leaves that newer service in place.
         if (ReferenceEquals(OMServiceFactory.OmCoreComponentService, _service))
         {
            OMServiceFactory.OmCoreComponentService = null;
         }
      }

      public ComponentServiceInterop[] ProvidedServices => new ComponentServiceInterop[] { _service };
   }
}
