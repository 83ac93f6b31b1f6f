/*
 * Declares a service contract, extending IService, with one operation, Get, which takes a
 * ConfigOptionsTypes.GetParams and returns a ConfigOptionsTypes.Info. Blocking and Task-returning
 * forms exist, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.environment_browser {
    public interface ConfigOptions : vapibindings.IService {
        /// <summary>
        /// The trailing underscore in params_ avoids the reserved keyword params.
        /// </summary>
        ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_);
        ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_);
        Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
