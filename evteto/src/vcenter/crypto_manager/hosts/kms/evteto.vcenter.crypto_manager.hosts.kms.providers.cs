/*
 * Declares a host-scoped, read-only contract over providers: listing them through a FilterSpec and
 * reading one. Every member takes a host string first, which sets it apart from the Providers
 * interface of the same name in evteto.vcenter.crypto_manager.kms. Code that uses both must
 * qualify them by namespace.
 */
namespace evteto.vcenter.crypto_manager.hosts.kms {
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// List returns ProvidersTypes.Summary entries filtered by filterSpec, while Get returns
        /// ProvidersTypes.Info for one provider on that host.
        /// </summary>
        System.Collections.Generic.List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec);
        System.Collections.Generic.List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProvidersTypes.Info Get(string host, string provider);
        ProvidersTypes.Info Get(string host, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
