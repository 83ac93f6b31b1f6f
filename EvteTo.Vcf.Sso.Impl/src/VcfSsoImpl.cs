/*
 * Component entry point whose lifecycle hooks do nothing. Its only provided service is
 * VcfSsoServiceFactory.VcfSsoService, returned in a new one-element array on each read.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.Vcf.Sso.Interop.V1;

namespace EvteTo.Vcf.Sso.Impl.V1
{
   public class VcfSsoImpl : ComponentInterop
   {
      public void Initialize() { }

      public void OnComponentsInitialized(
         IDictionary<String, ComponentServiceInterop> requiredServiceList) { }

      public void Uninitialize() { }

      public ComponentServiceInterop[] ProvidedServices =>
         new[] {VcfSsoServiceFactory.VcfSsoService};
   }
}
