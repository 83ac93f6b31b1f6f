/*
 * Declares a service contract whose four Get overloads each take a ConfigTargetsTypes.GetParams
 * and yield a ConfigTargetsTypes.Info, in blocking and Task-returning forms.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.environment_browser {
    /// <summary>
    /// Read-only fetch of config targets for GetParams. It follows the same pattern as
    /// ConfigOptions.
    /// </summary>
    public interface ConfigTargets : vapibindings.IService {
        ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_);
        /// <summary>
        /// Same request as the short Get, plus a progress callback and an InvocationConfig.
        /// </summary>
        ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task yields the same Info type as the blocking Get.
        /// </summary>
        Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_);
        Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
