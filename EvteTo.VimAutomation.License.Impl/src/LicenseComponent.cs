/*
 * Connects the license module to the component framework. Once all components are initialized, it
 * keeps the "ViCoreService" entry from the supplied service map. It hands out the license service
 * held by LicenseServiceFactory both as a property and as its one provided service.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.License.Interop;

namespace EvteTo.VimAutomation.License.Impl
{
   public class LicenseComponent : ComponentInterop
   {
      private ViCoreServiceInterop _viCoreService;

      #region IComponent Members

      public void Initialize()
      {
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // A missing key throws KeyNotFoundException, and an entry of another type fails the cast.
         _viCoreService = (ViCoreServiceInterop)requiredServiceList["ViCoreService"];
      }

      public void Uninitialize()
      {
      }

      public LicenseServiceInterop LicenseService
      {
         get 
         {
            return LicenseServiceFactory.LicenseService;
         }
      }

      #endregion

      #region IServiceProvider Members

      public ComponentServiceInterop[] ProvidedServices
      {
         get 
         {
            // A new one-element array is built on every read.
            return new ComponentServiceInterop[]{LicenseServiceFactory.LicenseService};
         }
      }

      #endregion
   }
}
