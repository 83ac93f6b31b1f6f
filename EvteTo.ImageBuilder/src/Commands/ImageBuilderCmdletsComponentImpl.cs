/*
 * Component hook for the cmdlet module: Initialize only sets a one-time flag, the notification and
 * teardown methods do nothing, and no services are provided.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.ImageBuilder.Commands
{
    public class ImageBuilderCmdletsComponentImpl : ComponentInterop
    {
        // fields
        private bool _initialized = false;

        // methods
        public void Initialize()
        {
            if (!_initialized)
            {
                _initialized = true;
            }
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
        }

        public void Uninitialize()
        {
        }

        // properties
        public ComponentServiceInterop[] ProvidedServices
        {
            // A new empty array on each read, so callers get no services but never a null.
            get { return new ComponentServiceInterop[] { }; }
        }
    }
}
