/*
 * A single Sync_Task call that takes a SyncSpec and returns a string. No async form is declared.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings {
    public interface Depots : IService {

        string Sync_Task(DepotsTypes.SyncSpec spec);
        
        string Sync_Task(DepotsTypes.SyncSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
