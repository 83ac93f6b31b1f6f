/*
 * Declares a contract for streams keyed by a string query argument, with create, read, update,
 * attach and delete operations. Each operation has four overloads: blocking and Task-based, each
 * with and without a progress callback and InvocationConfig. Here Create takes the key from the
 * caller together with a StreamTypes.CreateSpec and returns nothing, whereas Queries.Create
 * returns a CreateResult.
 */
namespace evteto.stats.provider {
    public interface Stream : evteto.vapi.bindings.IService {
        /// <summary>
        /// The caller picks the query key, and no value comes back. The same string is the only
        /// argument that later Get, Update, Attach and Delete calls use to name the stream.
        /// </summary>
        void Create(string query, StreamTypes.CreateSpec spec);
        void Create(string query, StreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(string query, StreamTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(string query, StreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        StreamTypes.Info Get(string query);
        StreamTypes.Info Get(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<StreamTypes.Info> GetAsync(string query);
        System.Threading.Tasks.Task<StreamTypes.Info> GetAsync(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(string query, StreamTypes.UpdateSpec spec);
        void Update(string query, StreamTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string query, StreamTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string query, StreamTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Attach takes an AttachSpec with the key and returns the shared Result type, the same one
        /// Queries.Execute returns. It is the only operation here whose return type is not declared
        /// in StreamTypes.
        /// </summary>
        Result Attach(string query, StreamTypes.AttachSpec spec);
        Result Attach(string query, StreamTypes.AttachSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Result> AttachAsync(string query, StreamTypes.AttachSpec spec);
        System.Threading.Tasks.Task<Result> AttachAsync(string query, StreamTypes.AttachSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the key; no spec or result object is involved.
        /// </summary>
        void Delete(string query);
        void Delete(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string query);
        System.Threading.Tasks.Task DeleteAsync(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
