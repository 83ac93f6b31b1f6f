/*
 * Declares a zone-keyed contract for setting, deleting and reading a capacity reservation; every
 * member takes the zone string first.
 */
namespace evteto.vcenter.consumption_domains.zones.capacity {
    public interface Reservations : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set_Task and Delete_Task return a plain string rather than a typed result, and unlike
        /// Get they have no Task-returning overload.
        /// </summary>
        string Set_Task(string zone, ReservationsTypes.SetSpec spec);
        string Set_Task(string zone, ReservationsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string zone);
        string Delete_Task(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ReservationsTypes.Info Get(string zone);
        ReservationsTypes.Info Get(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetAsync yields a ReservationsTypes.Info, the same type Get returns, wrapped in a Task.
        /// </summary>
        System.Threading.Tasks.Task<ReservationsTypes.Info> GetAsync(string zone);
        System.Threading.Tasks.Task<ReservationsTypes.Info> GetAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
