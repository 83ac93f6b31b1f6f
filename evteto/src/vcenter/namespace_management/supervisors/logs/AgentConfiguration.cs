namespace evteto.vcenter.namespace_management.supervisors.logs {
    /// <summary>
    /// Log agent configuration for one supervisor, read with Get and written with Set.
    /// </summary>
    public interface AgentConfiguration : evteto.vapi.bindings.IService {
        Info Get(System.String supervisor);
        System.Threading.Tasks.Task<Info> GetAsync(System.String supervisor);
        Info Get(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Info> GetAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike most Set calls in these contracts, this one returns a SetResult, so callers must
        /// read the result rather than treat the write as void.
        /// </summary>
        SetResult Set(System.String supervisor, SetSpec spec);
        System.Threading.Tasks.Task<SetResult> SetAsync(System.String supervisor, SetSpec spec);
        SetResult Set(System.String supervisor, SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SetResult> SetAsync(System.String supervisor, SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
