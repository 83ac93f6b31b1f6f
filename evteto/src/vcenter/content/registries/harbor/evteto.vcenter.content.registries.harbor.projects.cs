/*
 * Declares a contract for projects inside a registry: create, delete, read, list and purge. Every
 * member takes the registry string first. All but Create and List also take a project string, so a
 * project is always addressed through its registry. Each of the five operations has blocking and
 * Task-returning overloads, each with or without a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.content.registries.harbor {
    public interface Projects : evteto.vapi.bindings.IService {
        string Create(string registry, ProjectsTypes.CreateSpec spec);
        string Create(string registry, ProjectsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string registry, ProjectsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(string registry, ProjectsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async overloads of Delete return a bare Task, so awaiting one only signals that the
        /// call has completed.
        /// </summary>
        void Delete(string registry, string project);
        void Delete(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string registry, string project);
        System.Threading.Tasks.Task DeleteAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProjectsTypes.Info Get(string registry, string project);
        ProjectsTypes.Info Get(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProjectsTypes.Info> GetAsync(string registry, string project);
        System.Threading.Tasks.Task<ProjectsTypes.Info> GetAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List needs only the registry and returns ProjectsTypes.Summary entries, a different type
        /// from the Info that Get returns for one project.
        /// </summary>
        System.Collections.Generic.List<ProjectsTypes.Summary> List(string registry);
        System.Collections.Generic.List<ProjectsTypes.Summary> List(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProjectsTypes.Summary>> ListAsync(string registry);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProjectsTypes.Summary>> ListAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Purge has exactly the same parameters and void return as Delete, so call sites tell the
        /// two apart only by name; the contract itself does not say how their effects differ.
        /// </summary>
        void Purge(string registry, string project);
        void Purge(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task PurgeAsync(string registry, string project);
        System.Threading.Tasks.Task PurgeAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
