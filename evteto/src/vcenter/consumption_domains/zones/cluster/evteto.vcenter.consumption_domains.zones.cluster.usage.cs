/*
 * Declares a zone-keyed contract that sets and reads cluster usage: Set takes a UsageTypes.SetSpec
 * and Get returns UsageTypes.Info. Both come in blocking and Task forms, and each form has an
 * overload that adds a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.consumption_domains.zones.cluster {
    public interface Usage : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set returns a UsageTypes.SetResult rather than void, so each write hands a result object
        /// back to the caller.
        /// </summary>
        UsageTypes.SetResult Set(string zone, UsageTypes.SetSpec spec);
        UsageTypes.SetResult Set(string zone, UsageTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<UsageTypes.SetResult> SetAsync(string zone, UsageTypes.SetSpec spec);
        System.Threading.Tasks.Task<UsageTypes.SetResult> SetAsync(string zone, UsageTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        UsageTypes.Info Get(string zone);
        UsageTypes.Info Get(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<UsageTypes.Info> GetAsync(string zone);
        System.Threading.Tasks.Task<UsageTypes.Info> GetAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
