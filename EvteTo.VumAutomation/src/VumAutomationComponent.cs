/*
 * Component registered with the component management layer that provides no services of its own.
 * Once all components are initialized, it captures the core service and publishes itself as the
 * shared instance. Instance stays null until OnComponentsInitialized runs, and ViCoreService stays
 * null if that service is absent.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VumAutomation
{
   public class VumAutomationComponent : ComponentInterop
   {
      private ViCoreServiceInterop _viCoreService = null;
      private static VumAutomationComponent _instance = null;

      public static VumAutomationComponent Instance
      {
         get
         {
            return _instance;
         }
      }

      public ViCoreServiceInterop ViCoreService
      {
         [DebuggerStepThrough]
         get
         {
            return _viCoreService;
         }
      }
      public ComponentServiceInterop[] ProvidedServices
      {
         get
         {
            return new ComponentServiceInterop[] { };
         }
      }

      public void Initialize()
      {
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // Without the core module's "ViCoreService" the component comes up with no core service,
         // so the other components of the module still start.
         ComponentServiceInterop viCoreService;
         if (requiredServiceList.TryGetValue("ViCoreService", out viCoreService))
         {
            // The as-cast leaves the field null when the registered service is not a
            // ViCoreServiceInterop.
            _viCoreService = viCoreService as ViCoreServiceInterop;
         }
         // Set last, so code that reads Instance after this call finds the core service already
         // assigned.
         _instance = this;
      }

      public void Uninitialize()
      {
      }
   }
}
