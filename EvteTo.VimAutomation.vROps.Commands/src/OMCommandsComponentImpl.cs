using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.vROps.Interop.V1;

namespace EvteTo.VimAutomation.vROps.Commands
{
   /// <summary>
   /// The component of the operations manager cmdlets: receives the module's service, named
   /// "OMCoreComponentService", from the component that provides it.
   /// </summary>
   public class OMCommandsComponentImpl : ComponentInterop
   {
      private const string CoreComponentServiceName = "OMCoreComponentService";

      /// <summary>
      /// The operations manager module's service.
      /// </summary>
      public static OMCoreComponentService OMCoreComponentService { get; private set; }

      /// <inheritdoc />
      public void Initialize()
      {
      }

      /// <inheritdoc />
      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         ComponentServiceInterop service;
         if (requiredServiceList != null && requiredServiceList.TryGetValue(CoreComponentServiceName, out service))
         {
            OMCoreComponentService = (OMCoreComponentService)service;
         }
      }

      /// <inheritdoc />
      public void Uninitialize()
      {
         OMCoreComponentService = null;
      }

      /// <inheritdoc />
      public ComponentServiceInterop[] ProvidedServices => new ComponentServiceInterop[0];
   }
}
