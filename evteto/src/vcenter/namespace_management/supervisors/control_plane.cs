/*
 * Declares control plane contracts for a supervisor, in three nested namespaces. There is a
 * password Reset with no spec, plus three Get/Update pairs: control plane settings, network
 * settings and storage policies. Every operation keeps the four-overload pattern, blocking or
 * Task-returning, each with or without a Progress callback and InvocationConfig. Every call is
 * keyed by the supervisor identifier alone, with no second item identifier. Two interfaces are
 * both named Settings, so code that imports both namespaces has to qualify the name.
 */
using System;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors
{
}
namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
    /// <summary>
    /// Contract with only a Reset, which takes no spec and returns nothing. Any new password
    /// therefore cannot be obtained from this call.
    /// </summary>
    public interface Passwords : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The supervisor identifier is the only input; nothing selects which password or what
        /// value it gets.
        /// </summary>
        void Reset(string supervisor);
        void Reset(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResetAsync(string supervisor);
        System.Threading.Tasks.Task ResetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Get/Update pair for control plane settings. It is separate from
    /// control_plane.networks.Settings, which has the same members.
    /// </summary>
    public interface Settings : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// SettingsTypes is resolved from this namespace outward, so it binds to the
        /// control_plane-level type unless a nearer one is in scope.
        /// </summary>
        void Update(string supervisor, SettingsTypes.UpdateSpec spec);
        void Update(string supervisor, SettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        SettingsTypes.Info Get(string supervisor);
        SettingsTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespace_management.supervisors.control_plane.networks
{
    /// <summary>
    /// Shares its simple name and member list with control_plane.Settings. C# looks for the
    /// unqualified SettingsTypes here first and then in control_plane, so this binds to a
    /// networks-level SettingsTypes if one exists and to control_plane's otherwise.
    /// </summary>
    public interface Settings : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns nothing; reading back the network settings takes a separate Get.
        /// </summary>
        void Update(string supervisor, SettingsTypes.UpdateSpec spec);
        void Update(string supervisor, SettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        SettingsTypes.Info Get(string supervisor);
        SettingsTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespace_management.supervisors.control_plane.storage
{
    /// <summary>
    /// Get/Update pair for the control plane's storage policies, keyed only by the supervisor.
    /// </summary>
    public interface Policies : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes a whole UpdateSpec and returns nothing, so the policies in effect afterwards are
        /// read with Get.
        /// </summary>
        void Update(string supervisor, PoliciesTypes.UpdateSpec spec);
        void Update(string supervisor, PoliciesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        PoliciesTypes.Info Get(string supervisor);
        PoliciesTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
