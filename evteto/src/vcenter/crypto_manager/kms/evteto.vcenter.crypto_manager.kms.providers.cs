/*
 * Declares a contract for the full lifecycle of providers: list with a filter, create, update,
 * delete, read one, export and import. Unlike the host-scoped Providers interface of the same
 * name, no member takes a host argument. Create, Update and Delete return void, or a plain Task
 * when asynchronous, while the reads, Export and ImportProvider return typed results. Each of the
 * seven operations has four overloads: blocking or Task-returning, each with or without a progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.crypto_manager.kms {
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes a ProvidersTypes.FilterSpec and returns Summary entries, a different type
        /// from the Info that Get returns for one provider.
        /// </summary>
        System.Collections.Generic.List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec);
        System.Collections.Generic.List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns void, unlike the Create calls of the registry contracts, so no string
        /// comes back from it; Update, Delete and Get address a provider by a provider string.
        /// </summary>
        void Create(ProvidersTypes.CreateSpec spec);
        void Create(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(ProvidersTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update is keyed by the provider string and takes a ProvidersTypes.UpdateSpec, a type
        /// separate from CreateSpec.
        /// </summary>
        void Update(string provider, ProvidersTypes.UpdateSpec spec);
        void Update(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string provider);
        void Delete(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string provider);
        System.Threading.Tasks.Task DeleteAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProvidersTypes.Info Get(string provider);
        ProvidersTypes.Info Get(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Export and ImportProvider each pair a spec type with a result type (ExportSpec with
        /// ExportResult, ImportSpec with ImportResult). Unlike Create, Update and Delete, they
        /// return something to the caller.
        /// </summary>
        ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec);
        ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec);
        System.Threading.Tasks.Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The import operation is named ImportProvider rather than Import, so its overloads are
        /// ImportProvider and ImportProviderAsync.
        /// </summary>
        ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec);
        ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec);
        System.Threading.Tasks.Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
