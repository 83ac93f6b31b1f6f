/*
 * Declares a contract for queries addressed by a string key, with operations to create, list,
 * read, update, delete and execute them. Every operation has four overloads: blocking and
 * Task-returning, each with and without a progress callback and an InvocationConfig. A change to
 * one operation's parameters must therefore be repeated in all four. List returns strings of the
 * same type that Get, Update, Delete and Execute take as their query argument.
 */
namespace evteto.stats.provider {
    public interface Queries : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create takes a whole CreateSpec and returns a CreateResult. Unlike every other operation
        /// here, it has no string query parameter.
        /// </summary>
        QueriesTypes.CreateResult Create(QueriesTypes.CreateSpec spec);
        QueriesTypes.CreateResult Create(QueriesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<QueriesTypes.CreateResult> CreateAsync(QueriesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<QueriesTypes.CreateResult> CreateAsync(QueriesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns keys as a List&lt;string&gt;. Unlike Counters.List, there is no filter or since
        /// argument, so the call cannot narrow the result.
        /// </summary>
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        QueriesTypes.Info Get(string query);
        QueriesTypes.Info Get(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<QueriesTypes.Info> GetAsync(string query);
        System.Threading.Tasks.Task<QueriesTypes.Info> GetAsync(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Delete return no value, so callers get no result object to inspect, only the
        /// completion of the call or the Task.
        /// </summary>
        void Update(string query, QueriesTypes.UpdateSpec spec);
        void Update(string query, QueriesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string query, QueriesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string query, QueriesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string query);
        void Delete(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string query);
        System.Threading.Tasks.Task DeleteAsync(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Execute returns the namespace-level Result type rather than a QueriesTypes member.
        /// Stream.Attach returns the same type, so code handling one result can handle the other.
        /// </summary>
        Result Execute(string query);
        Result Execute(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Result> ExecuteAsync(string query);
        System.Threading.Tasks.Task<Result> ExecuteAsync(string query, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
