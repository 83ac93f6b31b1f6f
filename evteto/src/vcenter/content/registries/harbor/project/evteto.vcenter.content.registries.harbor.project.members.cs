/*
 * Declares a contract for the members of a project within a registry: create, delete, update, read
 * and list. Members are addressed by three strings in a fixed order: registry, then project, then
 * member, and Create and List omit the member. Each operation has four overloads: blocking or
 * Task-returning, each with or without a progress callback and an InvocationConfig. Update and
 * Delete return nothing, so their async forms yield a plain Task.
 */
namespace evteto.vcenter.content.registries.harbor.project {
    public interface Members : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create has no member argument; it takes a MembersTypes.CreateSpec and returns a string.
        /// </summary>
        string Create(string registry, string project, MembersTypes.CreateSpec spec);
        string Create(string registry, string project, MembersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string registry, string project, MembersTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(string registry, string project, MembersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string registry, string project, string member);
        void Delete(string registry, string project, string member, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string registry, string project, string member);
        System.Threading.Tasks.Task DeleteAsync(string registry, string project, string member, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update names the member by all three strings and passes the changes as a
        /// MembersTypes.UpdateSpec, a type distinct from CreateSpec; it returns void.
        /// </summary>
        void Update(string registry, string project, string member, MembersTypes.UpdateSpec spec);
        void Update(string registry, string project, string member, MembersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string registry, string project, string member, MembersTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string registry, string project, string member, MembersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns MembersTypes.Info for one member, whereas List returns MembersTypes.Summary
        /// entries.
        /// </summary>
        MembersTypes.Info Get(string registry, string project, string member);
        MembersTypes.Info Get(string registry, string project, string member, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<MembersTypes.Info> GetAsync(string registry, string project, string member);
        System.Threading.Tasks.Task<MembersTypes.Info> GetAsync(string registry, string project, string member, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes only registry and project, since it covers every member of that project.
        /// </summary>
        System.Collections.Generic.List<MembersTypes.Summary> List(string registry, string project);
        System.Collections.Generic.List<MembersTypes.Summary> List(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MembersTypes.Summary>> ListAsync(string registry, string project);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MembersTypes.Summary>> ListAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
