/*
 * Declares a read and update contract for the settings of one UI plugin, named by a string
 * identifier. Get returns an Info for the plugin; Update applies an UpdateSpec to it and returns
 * an UpdateResult. Each operation comes in synchronous and Task-returning forms, and each form has
 * an overload adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.ui.plugins {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface OsgiSettings : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The plugin string is the only key; the same value passed to Update addresses the same
        /// settings.
        /// </summary>
        OsgiSettingsTypes.Info Get(string plugin);
        OsgiSettingsTypes.Info Get(string plugin,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<OsgiSettingsTypes.Info> GetAsync(string plugin);
        Task<OsgiSettingsTypes.Info> GetAsync(string plugin,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);

        /// <summary>
        /// Update yields an UpdateResult value rather than void, so the Task-returning form below
        /// produces that same result once awaited.
        /// </summary>
        OsgiSettingsTypes.UpdateResult Update(string plugin,
                                            OsgiSettingsTypes.UpdateSpec spec);
        OsgiSettingsTypes.UpdateResult Update(string plugin,
                                            OsgiSettingsTypes.UpdateSpec spec,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);
        Task<OsgiSettingsTypes.UpdateResult> UpdateAsync(string plugin,
                                                            OsgiSettingsTypes.UpdateSpec spec);
        Task<OsgiSettingsTypes.UpdateResult> UpdateAsync(string plugin,
                                                            OsgiSettingsTypes.UpdateSpec spec,
                                                            Action<Progress> _progress,
                                                            InvocationConfig _invocationConfig);
    }
}
