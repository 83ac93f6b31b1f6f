/*
 * Component hook that records the core component service handed over once all components are
 * initialized; it registers no wrappers and provides no services of its own.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.Vcf.SddcManager.Interop.V1;
using System.Collections.Generic;

namespace EvteTo.Vcf.SddcManager.Commands
{
   public class CommandsComponent : ComponentInterop
   {
      /// <summary>
      /// Guards Initialize so that repeated calls run the registration only once.
      /// </summary>
      private bool _initialized;

      private CoreComponentServiceInterop<ClientInterop> _coreComponentService;
      public CoreComponentServiceInterop<ClientInterop> CoreComponentService => _coreComponentService;

      public void Initialize()
      {
         if (!_initialized)
         {
            RegisterObnWrappers();
            _initialized = true;
         }
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // Throws if the entry is missing or of another type; until this runs,
         // CoreComponentService is null.
         _coreComponentService = (CoreComponentServiceInterop<ClientInterop>)requiredServiceList["VcfSddcCoreComponentService"];
      }

      public void Uninitialize()
      {
      }

      public ComponentServiceInterop[] ProvidedServices => new ComponentServiceInterop[]
      {
      };

      private static void RegisterObnWrappers()
      {
      }
   }
}
