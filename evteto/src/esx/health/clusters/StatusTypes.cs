namespace evteto.esx.health.clusters {
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective.
    /// </summary>
    public class StatusTypes {
    }
    
}
