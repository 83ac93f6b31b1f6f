namespace evteto.esx.health.clusters.perspectives.ready_for_apply {
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective. This is
    /// achieved by evaluating the recommendation report, ESXupdater report and
    /// precheck result generated from the last successful scan.
    /// </summary>
    public class StatusTypes {
    }

}
