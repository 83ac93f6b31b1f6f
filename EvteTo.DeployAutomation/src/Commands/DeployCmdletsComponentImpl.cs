/*
 * Registers the component but provides no services. Initialize only sets a flag, so calling it
 * again does nothing, and the other lifecycle hooks are empty.
 */
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Commands {
   public class DeployCmdletsComponentImpl : ComponentInterop {

      private bool _initialized = false;

      public void Initialize() {
         if (!_initialized) {
            // we don't really do much here
            _initialized = true;
         }
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) {}

      public void Uninitialize() { }

      /// <summary>
      /// Builds a new empty array on every read.
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices {get {return new ComponentServiceInterop[0];}}
   }
}
